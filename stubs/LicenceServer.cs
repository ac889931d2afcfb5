// Stand-in for the maker's online licence server, which cannot be had here. It is asked whether
// a licence is registered under an e-mail address and, as no licence can be had, it always
// refuses.
namespace b
{
	internal sealed class LicenceServer
	{
		internal static bool DisablePage(string mail)
		{
			return false;
		}
	}
}
