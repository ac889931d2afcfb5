namespace b
{
    /// <summary>
    /// A parameterless factory that returns an A, for example a lazily created value.
    /// </summary>
    public delegate A RegistrySet<A>();
}
