using System.Runtime.CompilerServices;

namespace b
{
	internal sealed class ActivityFactory
	{
		internal static readonly ActivityFactory colorAvailable;

		internal static System.DateTime DisablePage(ref System.DateTime date, double minutes)
		{
			return date.AddMinutes(minutes);
		}
	}
}
