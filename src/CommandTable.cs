namespace b
{
	internal sealed class CommandTable
	{
		internal static int DisablePage(System.Collections.Generic.List<byte[]> list) { return list.Count; }
	}
}
