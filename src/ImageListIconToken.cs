namespace b
{
    internal sealed class ImageListIconToken
    {
        // Generic because the element type uses a private enum of MenuManager.
        internal static T DisablePage<T>(System.Collections.Generic.List<T> list, int index) { return list[index]; }
    }
}
