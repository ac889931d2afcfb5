namespace b
{
	internal sealed class ComponentFactory
	{
		internal static int DisablePage(System.Collections.Generic.List<AssemblyConverter> list) { return list.Count; }
	}
}
