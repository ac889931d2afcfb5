namespace b
{
    internal sealed class ReferenceInfoIconToken
    {
        protected internal static readonly ReferenceInfoIconToken colorAvailable;
    }
}
