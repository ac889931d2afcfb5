using System.ComponentModel.Design;

namespace b
{
    internal sealed class SelectionProvider
    {
        internal static readonly SelectionProvider colorAvailable;

        internal static void DisablePage(byte[] sourceArray, int sourceIndex, byte[] destinationArray, int destinationIndex, int length) { System.Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length); }
    }
}
