namespace b
{
	internal sealed class ConditionScope
	{
		internal static bool DisablePage(ref System.Collections.Generic.List<ImageSite>.Enumerator enumerator) { return enumerator.MoveNext(); }
	}
}
