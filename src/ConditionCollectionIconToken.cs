namespace b
{
	internal sealed class ConditionCollectionIconToken
	{
		// Generic because the element type (MenuManager.BookmarkAttribute) is private to its caller.
		internal static int DisablePage<T>(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<T, object>> list) { return list.Count; }
	}
}
