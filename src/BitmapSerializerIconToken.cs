namespace b
{
	internal sealed class BitmapSerializerIconToken
	{
		internal static string DisablePage(object[] values) { return string.Concat(values); }
	}
}
