namespace b
{
	internal sealed class ConditionConverter
	{
		/// <summary>
		/// Returns the application domain that the calling code runs in.
		/// </summary>
		internal static System.AppDomain DisablePage() { return System.AppDomain.CurrentDomain; }
	}
}
