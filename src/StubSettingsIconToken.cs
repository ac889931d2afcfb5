namespace b
{
    internal sealed class StubSettingsIconToken
    {
        internal static readonly StubSettingsIconToken colorAvailable;
    }
}
