namespace b
{
	internal sealed class ConfigTree
	{
		internal static System.Collections.Generic.List<ReferenceInfo.FormOptions>.Enumerator DisablePage(System.Collections.Generic.List<ReferenceInfo.FormOptions> list) { return list.GetEnumerator(); }
	}
}
