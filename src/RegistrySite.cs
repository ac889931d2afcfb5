namespace b
{
    internal sealed class RegistrySite
    {
        internal static readonly RegistrySite colorAvailable;
    }
}
