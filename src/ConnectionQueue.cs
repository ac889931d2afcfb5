namespace b
{
	internal sealed class ConnectionQueue
	{
		/// <summary>
		/// Returns the member's simple name, without its declaring type.
		/// </summary>
		internal static string DisablePage(System.Reflection.MemberInfo member) { return member.Name; }
	}
}
