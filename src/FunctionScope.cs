using System.Globalization;

namespace b
{
	internal sealed class FunctionScope
	{
		/// <summary>
		/// Whether the program runs in German, the language of its own assembly texts; the about
		/// text's link then starts two characters earlier.
		/// </summary>
		internal static bool IsGermanCulture()
		{
			return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de";
		}
	}
}
