namespace b
{
	internal sealed class BuilderLayout
	{
		internal static int DisablePage(System.Collections.Generic.List<Plugin> list) { return list.Count; }
	}
}
