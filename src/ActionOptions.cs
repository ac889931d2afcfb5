namespace b
{
    internal sealed class ActionOptions
    {
        internal static readonly ActionOptions colorAvailable;
    }
}
