namespace b
{
	internal sealed class BookmarkServiceIconToken
	{
		internal static int DisablePage(System.Text.StringBuilder builder) { return builder.Capacity; }
	}
}
