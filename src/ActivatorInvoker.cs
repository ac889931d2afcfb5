namespace b
{
	internal sealed class ActivatorInvoker
	{
		internal static string DisablePage(string format, System.IFormatProvider provider, object[] args) { return string.Format(provider, format, args); }
	}
}
