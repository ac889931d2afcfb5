namespace b
{
	internal sealed class ConditionOptions
	{
		internal static void DisablePage(System.Data.DataRowCollection rows, System.Data.DataRow row) { rows.Add(row); }
	}
}
