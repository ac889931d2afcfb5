namespace b
{
    internal sealed class SelectionConverterIconToken
    {
        internal static readonly SelectionConverterIconToken colorAvailable;
    }
}
