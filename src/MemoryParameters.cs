/*
 * Declares sealed Memory* types, each with a static readonly field of its own type; MemoryQueue
 * carries two such fields. It also declares one delegate type for callbacks that receive a name
 * and a Stream, and one method that creates a bitmap. Fields without initializers read as null.
 * The types share no state and none calls another.
 */
namespace b {
    internal sealed class Memory {
        protected internal static readonly Memory colorAvailable;
    }

    internal sealed class MemoryAttributeIconToken {
        protected internal static readonly MemoryAttributeIconToken colorAvailable;
    }

    internal sealed class MemoryContext {
        protected internal static readonly MemoryContext colorAvailable;
    }

    internal sealed class MemoryConverterIconToken {
        internal static readonly MemoryConverterIconToken colorAvailable;
    }

    internal sealed class MemoryDictionary {
        protected internal static readonly MemoryDictionary colorAvailable;
    }

    internal sealed class MemoryEditorIconToken {
        internal static readonly MemoryEditorIconToken colorAvailable;
    }

    /// <summary>
    /// Void callback taking an entry name and a Stream. A handler returns nothing, so any result
    /// must come through the stream or through side effects. With a multicast delegate, every
    /// attached handler runs in invocation-list order on the same stream instance, so a handler
    /// that reads or seeks moves the position the next one sees.
    /// </summary>
    public delegate void MemoryEventArgs(string entryName, System.IO.Stream stream);

    internal sealed class MemoryEventArgsIconToken {
        protected internal static readonly MemoryEventArgsIconToken colorAvailable;
    }

    internal sealed class MemoryFactory {
        protected internal static readonly MemoryFactory colorAvailable;
    }

    internal sealed class MemoryHelper {
        internal static readonly MemoryHelper colorAvailable;
    }

    internal sealed class MemoryInfo {
        internal static readonly MemoryInfo colorAvailable;
    }

    internal sealed class MemoryInvoker {
        protected internal static readonly MemoryInvoker colorAvailable;
    }

    internal sealed class MemoryLayout {
        protected internal static readonly MemoryLayout colorAvailable;
    }

    internal sealed class MemoryListIconToken {
        protected internal static readonly MemoryListIconToken colorAvailable;
    }

    internal sealed class MemoryLoader {
        internal static readonly MemoryLoader colorAvailable;
    }

    internal sealed class MemoryManager {
        protected internal static readonly MemoryManager colorAvailable;
    }

    internal sealed class MemoryOptions {
        internal static readonly MemoryOptions colorAvailable;
    }

    internal sealed class MemoryProvider {
        protected internal static readonly MemoryProvider colorAvailable;
    }

    internal sealed class MemoryQueue {
        internal static readonly MemoryQueue colorAvailable;
        /// <summary>
        /// A second field of the same type with no initializer, so both fields hold null and
        /// compare equal by reference.
        /// </summary>
        protected internal static readonly MemoryQueue outputCount;
    }

    internal sealed class MemoryResolver {
        protected internal static readonly MemoryResolver colorAvailable;
    }

    internal sealed class MemorySerializer {
        internal static readonly MemorySerializer colorAvailable;
    }

    internal sealed class MemoryService {
        protected internal static readonly MemoryService colorAvailable;
    }

    /// <summary>
    /// DisablePage builds a fresh 16 by 16 Bitmap on every call, with a 32-bit ARGB pixel format
    /// and all pixels zero (fully transparent). Bitmap is IDisposable and each call yields a new
    /// GDI+ object, so the caller owns it and should dispose it.
    /// </summary>
    internal sealed class MemorySetIconToken {
        internal static readonly MemorySetIconToken colorAvailable;
        // The program's own picture resource is lost; a blank placeholder stands in for it.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class MemorySettings {
        protected internal static readonly MemorySettings colorAvailable;
    }

    internal sealed class MemorySite {
        protected internal static readonly MemorySite colorAvailable;
    }

    internal sealed class MemoryStackIconToken {
        protected internal static readonly MemoryStackIconToken colorAvailable;
    }

    internal sealed class MemoryStream {
        protected internal static readonly MemoryStream colorAvailable;
    }

    internal sealed class MemoryTable {
        internal static readonly MemoryTable colorAvailable;
    }

    internal sealed class MemoryToken {
        protected internal static readonly MemoryToken colorAvailable;
    }

    internal sealed class MemoryTree {
        internal static readonly MemoryTree colorAvailable;
    }

    internal sealed class MemoryTypeIconToken {
        internal static readonly MemoryTypeIconToken colorAvailable;
    }
}
