namespace b
{
	internal sealed class ConnectionStack
	{
		internal static System.Collections.Generic.List<ReferenceInfo.FormOptions> DisablePage() { return new System.Collections.Generic.List<ReferenceInfo.FormOptions>(); }
	}
}
