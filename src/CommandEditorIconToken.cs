namespace b
{
	internal sealed class CommandEditorIconToken
	{
		internal static bool DisablePage(System.Guid a, System.Guid b) { return a != b; }
	}
}
