namespace b
{
	internal sealed class BitmapEditor
	{
		internal static bool DisablePage(ref System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, byte[]>>.Enumerator enumerator) { return enumerator.MoveNext(); }
	}
}
