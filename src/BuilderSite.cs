namespace b
{
	internal sealed class BuilderSite
	{
		internal static bool DisablePage(ReferenceInfo.PcitureSerializer progress, object state, float percent, string text) { return progress.Invoke(state, percent, text); }
	}
}
