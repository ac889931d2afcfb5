namespace b
{
	internal sealed class BuilderType
	{
		/// <summary>
		/// Returns the method's parameters in declaration order.
		/// </summary>
		internal static System.Reflection.ParameterInfo[] DisablePage(System.Reflection.MethodInfo method) { return method.GetParameters(); }
	}
}
