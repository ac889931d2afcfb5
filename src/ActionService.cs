using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	internal sealed class ActionService
	{
		internal static readonly ActionService colorAvailable;

		internal static System.Windows.Forms.Panel DisablePage()
		{
			return new System.Windows.Forms.Panel();
		}
	}
}
