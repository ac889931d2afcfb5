namespace b
{
    /// <summary>
    /// The type parameter A does not appear in the signature, and every argument is passed untyped
    /// through the params array.
    /// </summary>
    public delegate object StoreQueue<A>(params object[] args);
}
