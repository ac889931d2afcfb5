namespace b
{
    /// <summary>
    /// There are only two states, and default(SelectionConverter) is colorAvailable.
    /// </summary>
    public enum SelectionConverter
    {
        colorAvailable = 0,
        outputCount = 1
    }
}
