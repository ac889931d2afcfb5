namespace b
{
    internal sealed class Stub
    {
        internal static readonly Stub colorAvailable;
    }
}
