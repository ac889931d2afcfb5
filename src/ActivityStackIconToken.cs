using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActivityStackIconToken
	{
		protected internal static readonly ActivityStackIconToken colorAvailable;

		internal static int DisablePage(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Windows.Forms.PictureBox, System.Windows.Forms.LinkLabel>> list)
		{
			return list.Count;
		}
	}
}
