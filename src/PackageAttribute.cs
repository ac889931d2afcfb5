using System;
using System.Collections.Generic;

namespace b
{
	public sealed class PackageAttribute
	{
		/// <summary>
		/// True only when other is a strictly higher dotted version than current. Null is treated
		/// as empty text.
		/// </summary>
		public static bool DisablePage(string current, string other)
		{
			string[] currentParts = ComponentQueue.DisablePage(FileLoader.DisablePage((object)current), new char[]
			{
				'.'
			});
			string[] otherParts = ComponentQueue.DisablePage(FileLoader.DisablePage((object)other), new char[]
			{
				'.'
			});
			List<int> currentNumbers = SolutionListIconToken.DisablePage();
			List<int> otherNumbers = SolutionListIconToken.DisablePage();
			foreach (string part in currentParts)
			{
				try
				{
					DockingPaneDictionaryIconToken.DisablePage(currentNumbers, ContextList.DisablePage(part));
				}
				catch (FormatException)
				{
					// A part that is not a number counts as 0, so "1.x" compares like "1.0".
					DockingPaneDictionaryIconToken.DisablePage(currentNumbers, 0);
				}
			}
			foreach (string part in otherParts)
			{
				try
				{
					DockingPaneDictionaryIconToken.DisablePage(otherNumbers, ContextList.DisablePage(part));
				}
				catch (FormatException)
				{
					DockingPaneDictionaryIconToken.DisablePage(otherNumbers, 0);
				}
			}
			// The shorter list is padded with zeros so "1.2" and "1.2.0" compare as equal.
			while (ViewConverterIconToken.DisablePage(otherNumbers) < ViewConverterIconToken.DisablePage(currentNumbers))
			{
				DockingPaneDictionaryIconToken.DisablePage(otherNumbers, 0);
			}
			while (ViewConverterIconToken.DisablePage(currentNumbers) < ViewConverterIconToken.DisablePage(otherNumbers))
			{
				DockingPaneDictionaryIconToken.DisablePage(currentNumbers, 0);
			}
			for (int i = 0; i < ViewConverterIconToken.DisablePage(currentNumbers); i++)
			{
				if (DirectoryTreeIconToken.DisablePage(otherNumbers, i) > DirectoryTreeIconToken.DisablePage(currentNumbers, i))
				{
					return true;
				}
				if (DirectoryTreeIconToken.DisablePage(otherNumbers, i) < DirectoryTreeIconToken.DisablePage(currentNumbers, i))
				{
					return false;
				}
			}
			// Equal versions give false.
			return false;
		}
	}
}
