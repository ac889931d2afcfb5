using System.ComponentModel.Design;


namespace b
{
    internal sealed class StreamTable
    {
        internal static readonly StreamTable colorAvailable;
    }
}
