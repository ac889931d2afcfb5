namespace b
{
	internal sealed class ComponentEventArgs
	{
		/// <summary>
		/// Maps a runtime type handle back to its Type object.
		/// </summary>
		internal static System.Type DisablePage(System.RuntimeTypeHandle handle) { return System.Type.GetTypeFromHandle(handle); }
	}
}
