namespace b
{
    internal sealed class ReferenceProvider
    {
        protected internal static readonly ReferenceProvider colorAvailable;
    }
}
