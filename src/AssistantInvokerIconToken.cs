namespace b
{
	internal sealed class AssistantInvokerIconToken
	{
		internal static readonly AssistantInvokerIconToken colorAvailable;

		internal static System.Reflection.Assembly DisablePage(string assemblyString)
		{
			return System.Reflection.Assembly.Load(assemblyString);
		}
	}
}
