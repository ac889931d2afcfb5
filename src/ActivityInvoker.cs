using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivityInvoker
	{
		protected internal static readonly ActivityInvoker colorAvailable;

		internal static void DisablePage(System.Security.Cryptography.SymmetricAlgorithm algorithm, byte[] iv)
		{
			algorithm.IV = iv;
		}
	}
}
