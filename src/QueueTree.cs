namespace b
{
    /// <summary>
    /// Members start at zero, so a default-initialized QueueTree equals colorAvailable.
    /// </summary>
    public enum QueueTree
    {
        colorAvailable = 0,

        outputCount = 1,

        parentColor = 2
    }
}
