namespace b
{
	internal sealed class ConnectionSerializer
	{
		internal static byte[] DisablePage(System.IO.MemoryStream stream) { return stream.ToArray(); }
	}
}
