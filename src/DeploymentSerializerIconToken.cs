namespace b
{
    internal sealed class DeploymentSerializerIconToken
    {
        internal static void DisablePage(System.Collections.Generic.List<System.Windows.Forms.Keys> list, System.Windows.Forms.Keys item) { list.Add(item); }
    }
}
