using System.Windows.Forms;

namespace b
{
	internal sealed class AssistantLayout
	{
		protected internal static readonly AssistantLayout colorAvailable;

		internal static readonly AssistantLayout outputCount;

		internal static string DisablePage(string s, int startIndex, int length)
		{
			return s.Substring(startIndex, length);
		}

		internal static string DisableQueue(string s, int startIndex, int length)
		{
			return s.Substring(startIndex, length);
		}
	}
}
