namespace b
{
	internal sealed class ActivatorTypeIconToken
	{
		protected internal static readonly ActivatorTypeIconToken colorAvailable;

		internal static void DisablePage(System.AppDomain domain, System.ResolveEventHandler handler)
		{
			domain.AssemblyResolve += handler;
		}
	}
}
