namespace b
{
	internal sealed class ConnectionManagerIconToken
	{
		internal static System.Net.WebHeaderCollection DisablePage(System.Net.WebClient client) { return client.Headers; }
	}
}
