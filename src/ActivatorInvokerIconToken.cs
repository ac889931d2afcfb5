namespace b
{
	internal sealed class ActivatorInvokerIconToken
	{
		protected internal static readonly ActivatorInvokerIconToken colorAvailable;

		internal static string[] DisablePage(Microsoft.Win32.RegistryKey key)
		{
			return key.GetSubKeyNames();
		}
	}
}
