namespace b
{
	internal sealed class CommandSite
	{
		internal static void DisablePage(System.Data.DataRow row, int columnIndex, object value) { row[columnIndex] = value; }
	}
}
