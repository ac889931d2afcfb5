namespace b
{
	internal sealed class ComponentDesignerIconToken
	{
		internal static string DisablePage(string variable) { return System.Environment.GetEnvironmentVariable(variable); }
	}
}
