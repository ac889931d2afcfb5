/*
 * Declares sealed types in namespace b, each holding one static readonly field typed as its own
 * class, plus one flags enum. None of these fields has an initializer and no class has a static
 * constructor, so each one reads as null. The types carry no methods, share no state and call
 * nothing.
 */
namespace b {
    internal sealed class ImageQueueIconToken {
        protected internal static readonly ImageQueueIconToken colorAvailable;
    }

    internal sealed class ImageScope {
        protected internal static readonly ImageScope colorAvailable;
    }

    internal sealed class ImageServiceIconToken {
        internal static readonly ImageServiceIconToken colorAvailable;
    }

    internal sealed class ImageSet {
        protected internal static readonly ImageSet colorAvailable;
    }

    internal sealed class ImageSettings {
        internal static readonly ImageSettings colorAvailable;
    }

    internal sealed class ImageSiteIconToken {
        protected internal static readonly ImageSiteIconToken colorAvailable;
    }

    internal sealed class ImageStack {
        internal static readonly ImageStack colorAvailable;
    }

    internal sealed class ImageStream {
        internal static readonly ImageStream colorAvailable;
    }

    /// <summary>
    /// Members take implicit values 0 to 3, so sessionMap (3) equals outputCount | parentColor (1 |
    /// 2). HasFlag(sessionMap) is therefore true for any value that carries both of those bits.
    /// </summary>
    [System.Flags]
    public enum ImageTable {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap
    }

    internal sealed class ImageTableIconToken {
        protected internal static readonly ImageTableIconToken colorAvailable;
    }

    internal sealed class ImageToken {
        protected internal static readonly ImageToken colorAvailable;
    }

    internal sealed class ImageType {
        internal static readonly ImageType colorAvailable;
    }
}
