namespace b
{
	internal sealed class BitmapInfo
	{
		internal static byte[] DisablePage(ref System.Collections.Generic.KeyValuePair<int, byte[]> pair) { return pair.Value; }
	}
}
