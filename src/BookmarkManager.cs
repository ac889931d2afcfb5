namespace b
{
	internal sealed class BookmarkManager
	{
		internal static void DisablePage(System.Security.Cryptography.SymmetricAlgorithm algorithm, System.Security.Cryptography.PaddingMode mode) { algorithm.Padding = mode; }
	}
}
