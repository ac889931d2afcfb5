namespace b
{
    internal sealed class DeploymentHelper
    {
        internal static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, byte[]>> DisablePage() { return new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, byte[]>>(); }
    }
}
