using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AssistantToken
	{
		protected internal static readonly AssistantToken colorAvailable;

		internal static int DisablePage(string s, char value)
		{
			return s.IndexOf(value);
		}
	}
}
