using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class AspectTableIconToken
	{
		protected internal static readonly AspectTableIconToken colorAvailable;

		internal static System.Collections.Generic.KeyValuePair<System.Windows.Forms.PictureBox, System.Windows.Forms.LinkLabel> DisablePage(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Windows.Forms.PictureBox, System.Windows.Forms.LinkLabel>> list, int index)
		{
			return list[index];
		}
	}
}
