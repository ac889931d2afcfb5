namespace b
{
    internal sealed class StreamSettingsIconToken
    {
        protected internal static readonly StreamSettingsIconToken colorAvailable;
    }
}
