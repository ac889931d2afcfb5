namespace b
{
	internal sealed class ClientStream
	{
		internal static void DisablePage(System.Collections.Generic.List<DeviceInvoker> list, DeviceInvoker item) { list.Add(item); }
	}
}
