namespace b
{
    /// <summary>
    /// The values are contiguous from 0 to 4, so a cast from any integer outside that range gives
    /// an unnamed value.
    /// </summary>
    public enum StubOptions
    {
        colorAvailable = 0,
        outputCount = 1,
        parentColor = 2,
        sessionMap = 3,
        containerMap = 4
    }
}
