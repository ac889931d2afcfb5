namespace b
{
	internal sealed class ConnectionFactory
	{
		internal static string DisablePage(string format, object arg0, object arg1) { return string.Format(format, arg0, arg1); }
	}
}
