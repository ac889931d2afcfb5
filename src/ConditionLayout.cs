namespace b
{
	internal sealed class ConditionLayout
	{
		internal static System.Collections.Generic.List<string>.Enumerator DisablePage(System.Collections.Generic.List<string> list) { return list.GetEnumerator(); }
	}
}
