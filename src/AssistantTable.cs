namespace b
{
	internal sealed class AssistantTable
	{
		protected internal static readonly AssistantTable colorAvailable;

		internal static void DisablePage(System.Data.DataColumnCollection columns, System.Data.DataColumn column)
		{
			columns.Add(column);
		}
	}
}
