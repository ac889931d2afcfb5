namespace b
{
    /// <summary>
    /// Several names share a value, so converting a number back to a name can return either alias.
    /// </summary>
    public enum StoreConverter
    {
        colorAvailable = 0,
        /// <summary>
        /// outputCount is an alias of colorAvailable because both are 0.
        /// </summary>
        outputCount = 0,
        parentColor = 1,
        sessionMap = 1,
        containerMap = 2,
        lastHandler = 3,
        optionsCount = 4,
        versionInitialized = 5,
        lockHeader = 6,
        /// <summary>
        /// versionInstance is an alias of lockHeader because both are 6.
        /// </summary>
        versionInstance = 6,
        filterMap = 7,
        wrapperInstance = 8,
        rootData = 9,
        /// <summary>
        /// fontSet is an alias of rootData because both are 9.
        /// </summary>
        fontSet = 9
    }
}
