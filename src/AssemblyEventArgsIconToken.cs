/*
 * Sealed class whose static DisablePage creates and returns a new AppDomainManager on every call.
 */
using System.Windows.Forms;

namespace b
{
	internal sealed class AssemblyEventArgsIconToken
	{
		internal static readonly AssemblyEventArgsIconToken colorAvailable;

		internal static System.AppDomainManager DisablePage()
		{
			return new System.AppDomainManager();
		}
	}
}
