namespace b
{
    internal sealed class ServerTokenIconToken
    {
        protected internal static readonly ServerTokenIconToken colorAvailable;
    }
}
