namespace b
{
	internal sealed class BookmarkDictionaryIconToken
	{
		internal static void DisablePage(System.Windows.Forms.ButtonBase button, System.Windows.Forms.FlatStyle style) { button.FlatStyle = style; }
	}
}
