namespace b
{
    internal sealed class DiskEventArgsIconToken
    {
        internal static string DisablePage(System.ResolveEventArgs args) { return args.Name; }
    }
}
