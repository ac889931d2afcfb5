namespace b
{
    internal sealed class SolutionType
    {
        protected internal static readonly SolutionType colorAvailable;

        internal static void DisablePage(System.Collections.Generic.List<string> list, string item) { list.Add(item); }
    }
}
