namespace b
{
	internal sealed class BuilderEditor
	{
		internal static char DisablePage(System.Collections.Generic.Dictionary<char, char> map, char key) { return map[key]; }
	}
}
