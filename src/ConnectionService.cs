namespace b
{
	internal sealed class ConnectionService
	{
		internal static int DisablePage(string text, char value) { return text.LastIndexOf(value); }
	}
}
