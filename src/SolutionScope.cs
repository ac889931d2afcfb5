namespace b
{
    public interface SolutionScope
    {
        /// <summary>
        /// Implementers receive untyped objects and must cast them to their expected types.
        /// </summary>
        void DisablePage(object p0, object p1);

        object DisableQueue(object p0);
    }
}
