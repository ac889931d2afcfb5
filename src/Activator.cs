using System;
using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class Activator
	{
		protected internal static readonly Activator colorAvailable;

		internal static void DisablePage(System.Windows.Forms.Control control, bool value)
		{
			control.Enabled = value;
		}
	}
}
