namespace b
{
	internal sealed class ConditionManagerIconToken
	{
		internal static System.Collections.Generic.List<System.IntPtr>.Enumerator DisablePage(System.Collections.Generic.List<System.IntPtr> list) { return list.GetEnumerator(); }
	}
}
