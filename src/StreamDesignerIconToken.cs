namespace b
{
    internal sealed class StreamDesignerIconToken
    {
        protected internal static readonly StreamDesignerIconToken colorAvailable;

        internal static readonly StreamDesignerIconToken outputCount;
    }
}
