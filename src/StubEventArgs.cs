namespace b
{
    /// <summary>
    /// Without an access modifier this enum is internal, while StubOptions in this namespace is
    /// public.
    /// </summary>
    enum StubEventArgs
    {
        colorAvailable = 0,
        outputCount = 1,
        parentColor = 2,
        sessionMap = 3
    }


    internal sealed class StubEventArgsIconToken
    {
        protected internal static readonly StubEventArgsIconToken colorAvailable;
    }
}
