namespace b
{
	internal sealed class AssemblyDictionary
	{
		internal static readonly AssemblyDictionary colorAvailable;

		internal static System.ArgumentNullException DisablePage(string paramName)
		{
			return new System.ArgumentNullException(paramName);
		}
	}
}
