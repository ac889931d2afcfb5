/*
 * Compares two dotted version strings part by part and returns true only when the second one is
 * strictly newer than the first.
 */
using System;
using System.Collections.Generic;

namespace b
{
	public sealed class PackageAttribute
	{
		public static bool IsNewerVersion(string current, string other)
		{
			string[] currentParts = FileLoader.ToStringOrEmpty((object)current).Split(new char[]
			{
				'.'
			});
			string[] otherParts = FileLoader.ToStringOrEmpty((object)other).Split(new char[]
			{
				'.'
			});
			List<int> currentNumbers = new List<int>();
			List<int> otherNumbers = new List<int>();
			foreach (string part in currentParts)
			{
				try
				{
					// Non-numeric or empty parts count as 0, so a null version becomes the single
					// part 0.
					currentNumbers.Add(int.Parse(part));
				}
				catch (FormatException)
				{
					currentNumbers.Add(0);
				}
			}
			foreach (string part in otherParts)
			{
				try
				{
					otherNumbers.Add(int.Parse(part));
				}
				catch (FormatException)
				{
					otherNumbers.Add(0);
				}
			}
			// The shorter list is padded with zeros, so "1.2" and "1.2.0" compare as equal.
			while (otherNumbers.Count < currentNumbers.Count)
			{
				otherNumbers.Add(0);
			}
			while (currentNumbers.Count < otherNumbers.Count)
			{
				currentNumbers.Add(0);
			}
			// The first differing part decides. Current "1.10" against other "1.9" compares 9 with
			// 10 and returns false, and equal versions also return false.
			for (int i = 0; i < currentNumbers.Count; i++)
			{
				if (otherNumbers[i] > currentNumbers[i])
				{
					return true;
				}
				if (otherNumbers[i] < currentNumbers[i])
				{
					return false;
				}
			}
			return false;
		}
	}
}
