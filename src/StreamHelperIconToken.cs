namespace b
{
    internal sealed class StreamHelperIconToken
    {
        protected internal static readonly StreamHelperIconToken colorAvailable;
    }
}
