namespace b
{
	internal sealed class AddinTableIconToken
	{
		internal static readonly AddinTableIconToken colorAvailable;

		internal static System.Diagnostics.ProcessStartInfo DisablePage(string fileName, string arguments)
		{
			return new System.Diagnostics.ProcessStartInfo(fileName, arguments);
		}
	}
}
