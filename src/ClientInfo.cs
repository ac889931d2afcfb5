namespace b
{
	internal sealed class ClientInfo
	{
		internal static System.ComponentModel.ComponentResourceManager DisablePage(System.Type type) { return new System.ComponentModel.ComponentResourceManager(type); }
	}
}
