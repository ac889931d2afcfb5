namespace b
{
	internal sealed class ActivityInfoIconToken
	{
		internal static readonly ActivityInfoIconToken colorAvailable;
	}
}
