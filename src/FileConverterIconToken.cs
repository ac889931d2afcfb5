namespace b
{
    internal sealed class FileConverterIconToken
    {
        // Generic because the element type uses a private enum of MenuManager.
        internal static void DisablePage<T>(System.Collections.Generic.List<T> list, T item) { list.Add(item); }
    }
}
