namespace b
{
	internal sealed class ComponentSettingsIconToken
	{
		/// <summary>
		/// An empty list returns 0, and a null list throws.
		/// </summary>
		internal static int DisablePage(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> list) { return list.Count; }
	}
}
