namespace b
{
    internal sealed class DeploymentDictionary
    {
        internal static SelectionQueue DisablePage(ref System.Collections.Generic.List<SelectionQueue>.Enumerator enumerator) { return enumerator.Current; }
    }
}
