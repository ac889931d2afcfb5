namespace b
{
    internal sealed class SelectionInfoIconToken
    {
        protected internal static readonly SelectionInfoIconToken colorAvailable;
    }
}
