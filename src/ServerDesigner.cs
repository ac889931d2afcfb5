namespace b
{
    internal sealed class ServerDesigner
    {
        protected internal static readonly ServerDesigner colorAvailable;
    }
}
