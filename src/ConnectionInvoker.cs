namespace b
{
	internal sealed class ConnectionInvoker
	{
		internal static System.Collections.Generic.Dictionary<string, ConnectionLoader>.KeyCollection.Enumerator DisablePage(System.Collections.Generic.Dictionary<string, ConnectionLoader>.KeyCollection keys) { return keys.GetEnumerator(); }
	}
}
