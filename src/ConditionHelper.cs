namespace b
{
	internal sealed class ConditionHelper
	{
		internal static System.Text.StringBuilder DisablePage() { return new System.Text.StringBuilder(); }
	}
}
