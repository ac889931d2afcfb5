namespace b
{
    /// <summary>
    /// The ushort backing type is needed because 32768 and 32769 exceed the range of short.
    /// </summary>
    public enum ReferenceToken : ushort
    {
        colorAvailable = 1,

        outputCount = 2,

        parentColor = 3,

        sessionMap = 4,

        containerMap = 5,

        lastHandler = 6,

        optionsCount = 7,

        versionInitialized = 8,

        lockHeader = 9,

        versionInstance = 10,

        filterMap = 11,

        wrapperInstance = 12,

        rootData = 13,

        fontSet = 14,

        optionsInitialized = 15,

        optionsEnabled = 16,

        lineHandle = 17,

        currentOptions = 18,

        timerCollection = 19,

        lastCaption = 20,

        handlerInstance = 21,

        timerSet = 22,

        messageHandle = 23,

        optionsSet = 24,

        lastNames = 25,

        cancelCount = 26,

        nameSet = 27,

        lastCategory = 28,

        nodeEnabled = 29,

        addressID = 30,

        colorID = 31,

        rootOptions = 32,

        cancelEnabled = 33,

        firstCategory = 34,

        rootReason = 35,

        addressCount = 36,

        idInitialized = 37,

        variableHeader = 38,

        nextLock = 39,

        colorInitialized = 40,

        captionHeader = 41,

        propStoreAvailable = 42,

        lineInstance = 43,

        generatorInitialized = 44,

        outputList = 45,

        syncObjectDisposed = 46,

        childQuery = 47,

        lockLength = 48,

        reasonToken = 49,

        idCollection = 50,

        rootAddress = 51,

        /// <summary>
        /// Values skip from 51 to 55 and then to 99, so the members do not form a contiguous range.
        /// </summary>
        address = 55,

        valuesAvailable = 99,

        fontInstance = 100,

        captionCollection = 101,

        activeLine = 102,

        path = 103,

        /// <summary>
        /// This block runs from 249 to 255, which is the top of the single-byte range.
        /// </summary>
        timerList = 249,

        currentPath = 250,

        nextKeywords = 251,

        versionCollection = 252,

        namesPosition = 253,

        versionPosition = 254,

        addressInstance = 255,

        /// <summary>
        /// This value has only the high bit of the ushort set, and generatorPosition is one above
        /// it.
        /// </summary>
        parentManager = 32768,

        generatorPosition = 32769
    }
}
