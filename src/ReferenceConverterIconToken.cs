namespace b
{
    internal sealed class ReferenceConverterIconToken
    {
        internal static readonly ReferenceConverterIconToken colorAvailable;
    }
}
