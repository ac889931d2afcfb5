namespace b
{
	internal sealed class ConnectionEventArgs
	{
		internal static string DisablePage(ref System.DateTime date, string format) { return date.ToString(format); }
	}
}
