namespace b
{
    internal sealed class SolutionConverterIconToken
    {
        protected internal static readonly SolutionConverterIconToken colorAvailable;
    }
}
