using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActivatorToken
	{
		protected internal static readonly ActivatorToken colorAvailable;
	}
}
