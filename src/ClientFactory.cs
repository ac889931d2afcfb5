namespace b
{
	internal sealed class ClientFactory
	{
		internal static System.Diagnostics.Process DisablePage(string fileName) { return System.Diagnostics.Process.Start(fileName); }
	}
}
