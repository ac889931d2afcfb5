/*
 * Declares sealed Outline* types that each hold a static readonly field of their own type, left
 * uninitialised and therefore null. Three classes add a parameterless static DisablePage that
 * builds a new blank Bitmap on each call, one at 32 by 32 and two at 16 by 16. These methods read
 * no field and keep no cache, so repeated calls return distinct objects.
 */
namespace b {
    /// <summary>
    /// Outline.colorAvailable holds null, so code must check it before use.
    /// </summary>
    internal sealed class Outline {
        internal static readonly Outline colorAvailable;
    }

    internal sealed class OutlineAttributeIconToken {
        internal static readonly OutlineAttributeIconToken colorAvailable;
    }

    /// <summary>
    /// DisablePage here returns a 32 by 32 bitmap, four times the pixel count of the 16 by 16 ones
    /// (1024 against 256), so callers that mix these sources must not assume a single icon size.
    /// </summary>
    internal sealed class OutlineCollectionIconToken {
        internal static readonly OutlineCollectionIconToken colorAvailable;
        // The program's own picture resource is lost; a blank placeholder stands in for it.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(32, 32); }
    }

    internal sealed class OutlineContext {
        protected internal static readonly OutlineContext colorAvailable;
    }

    internal sealed class OutlineConverterIconToken {
        protected internal static readonly OutlineConverterIconToken colorAvailable;
    }

    internal sealed class OutlineDesignerIconToken {
        internal static readonly OutlineDesignerIconToken colorAvailable;
    }

    internal sealed class OutlineDictionaryIconToken {
        internal static readonly OutlineDictionaryIconToken colorAvailable;
    }

    internal sealed class OutlineEditor {
        protected internal static readonly OutlineEditor colorAvailable;
    }

    internal sealed class OutlineEventArgs {
        protected internal static readonly OutlineEventArgs colorAvailable;
    }

    internal sealed class OutlineFactoryIconToken {
        internal static readonly OutlineFactoryIconToken colorAvailable;
    }

    internal sealed class OutlineHelper {
        internal static readonly OutlineHelper colorAvailable;
    }

    internal sealed class OutlineInfo {
        protected internal static readonly OutlineInfo colorAvailable;
    }

    /// <summary>
    /// Each DisablePage call allocates a fresh Bitmap that holds a GDI+ handle until it is
    /// disposed. Callers that request it repeatedly, such as on every repaint, should dispose each
    /// one or keep a single copy.
    /// </summary>
    internal sealed class OutlineInvoker {
        internal static readonly OutlineInvoker colorAvailable;
        // The program's own picture resource is lost; a blank placeholder stands in for it.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class OutlineLayout {
        protected internal static readonly OutlineLayout colorAvailable;
    }

    internal sealed class OutlineList {
        internal static readonly OutlineList colorAvailable;
    }

    internal sealed class OutlineLoader {
        internal static readonly OutlineLoader colorAvailable;
    }

    internal sealed class OutlineManagerIconToken {
        protected internal static readonly OutlineManagerIconToken colorAvailable;
    }

    internal sealed class OutlineOptionsIconToken {
        internal static readonly OutlineOptionsIconToken colorAvailable;
    }

    internal sealed class OutlineProvider {
        internal static readonly OutlineProvider colorAvailable;
    }

    internal sealed class OutlineQueue {
        protected internal static readonly OutlineQueue colorAvailable;
    }

    /// <summary>
    /// Same method and size as OutlineInvoker's: both return a new 16 by 16 image, yet they are
    /// separate objects, so comparing them by reference yields false.
    /// </summary>
    internal sealed class OutlineResolver {
        internal static readonly OutlineResolver colorAvailable;
        // The program's own picture resource is lost; a blank placeholder stands in for it.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class OutlineScope {
        protected internal static readonly OutlineScope colorAvailable;
    }

    internal sealed class OutlineSerializer {
        internal static readonly OutlineSerializer colorAvailable;
    }

    internal sealed class OutlineService {
        internal static readonly OutlineService colorAvailable;
    }

    internal sealed class OutlineSet {
        /// <summary>
        /// OutlineSet carries two fields, colorAvailable (internal) and outputCount (protected
        /// internal); both read as null.
        /// </summary>
        internal static readonly OutlineSet colorAvailable;
        protected internal static readonly OutlineSet outputCount;
    }

    internal sealed class OutlineSite {
        internal static readonly OutlineSite colorAvailable;
    }

    internal sealed class OutlineStack {
        protected internal static readonly OutlineStack colorAvailable;
    }

    internal sealed class OutlineStream {
        protected internal static readonly OutlineStream colorAvailable;
    }

    internal sealed class OutlineTable {
        internal static readonly OutlineTable colorAvailable;
    }

    internal sealed class OutlineToken {
        internal static readonly OutlineToken colorAvailable;
    }

    /// <summary>
    /// OutlineTree is a plain class with no child nodes and no members besides its null field.
    /// </summary>
    internal sealed class OutlineTree {
        protected internal static readonly OutlineTree colorAvailable;
    }

    internal sealed class OutlineType {
        protected internal static readonly OutlineType colorAvailable;
    }
}
