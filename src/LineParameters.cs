/*
 * Declares sealed types that each expose one static readonly field typed as the class itself, a
 * plain enum, and one static helper that reads the entry assembly from an AppDomainManager. The
 * fields get no initializer and the classes have no static constructors, so they read as null.
 * Only LineStreamIconToken carries code; the other types hold no state beyond their null field and
 * call nothing.
 */
namespace b {
    internal sealed class Line {
        /// <summary>
        /// Marked protected internal, but the class is sealed and cannot be derived from, so the
        /// field is reachable exactly as if it were internal: from any code in the same assembly.
        /// </summary>
        protected internal static readonly Line colorAvailable;
    }

    internal sealed class LineAttribute {
        protected internal static readonly LineAttribute colorAvailable;
    }

    internal sealed class LineCollection {
        protected internal static readonly LineCollection colorAvailable;
    }

    internal sealed class LineContext {
        internal static readonly LineContext colorAvailable;
    }

    internal sealed class LineConverter {
        protected internal static readonly LineConverter colorAvailable;
    }

    internal sealed class LineDesigner {
        protected internal static readonly LineDesigner colorAvailable;
    }

    internal sealed class LineDictionary {
        protected internal static readonly LineDictionary colorAvailable;
    }

    internal sealed class LineEditor {
        internal static readonly LineEditor colorAvailable;
    }

    internal sealed class LineEventArgs {
        protected internal static readonly LineEventArgs colorAvailable;
    }

    internal sealed class LineFactory {
        internal static readonly LineFactory colorAvailable;
    }

    internal sealed class LineInfo {
        protected internal static readonly LineInfo colorAvailable;
    }

    internal sealed class LineInvoker {
        protected internal static readonly LineInvoker colorAvailable;
    }

    internal sealed class LineLayout {
        internal static readonly LineLayout colorAvailable;
    }

    internal sealed class LineList {
        protected internal static readonly LineList colorAvailable;
    }

    internal sealed class LineLoader {
        internal static readonly LineLoader colorAvailable;
    }

    internal sealed class LineManager {
        internal static readonly LineManager colorAvailable;
    }

    internal sealed class LineProvider {
        protected internal static readonly LineProvider colorAvailable;
    }

    internal sealed class LineQueue {
        protected internal static readonly LineQueue colorAvailable;
    }

    internal sealed class LineScope {
        protected internal static readonly LineScope colorAvailable;
    }

    internal sealed class LineSerializer {
        protected internal static readonly LineSerializer colorAvailable;
    }

    internal sealed class LineService {
        protected internal static readonly LineService colorAvailable;
    }

    internal sealed class LineSet {
        internal static readonly LineSet colorAvailable;
    }

    internal sealed class LineSettings {
        protected internal static readonly LineSettings colorAvailable;
    }

    internal sealed class LineSite {
        protected internal static readonly LineSite colorAvailable;
    }

    /// <summary>
    /// Not a flags enum: members count up from 0 (colorAvailable) to 6 (optionsCount), so
    /// default(LineStack) is colorAvailable, and values are compared for equality rather than
    /// combined with bitwise operators.
    /// </summary>
    public enum LineStack {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap,
        containerMap,
        lastHandler,
        optionsCount
    }

    internal sealed class LineStackIconToken {
        internal static readonly LineStackIconToken colorAvailable;
    }

    internal sealed class LineStreamIconToken {
        /// <summary>
        /// The field sits beside DisablePage, but the method neither reads nor writes it;
        /// DisablePage depends only on its argument.
        /// </summary>
        protected internal static readonly LineStreamIconToken colorAvailable;
        /// <summary>
        /// Returns manager.EntryAssembly unchanged. A null manager throws NullReferenceException
        /// here, because the property access has no guard.
        /// </summary>
        internal static System.Reflection.Assembly DisablePage(System.AppDomainManager manager) { return manager.EntryAssembly; }
    }

    internal sealed class LineTable {
        internal static readonly LineTable colorAvailable;
    }

    internal sealed class LineToken {
        protected internal static readonly LineToken colorAvailable;
    }

    internal sealed class LineTreeIconToken {
        internal static readonly LineTreeIconToken colorAvailable;
    }

    internal sealed class LineType {
        protected internal static readonly LineType colorAvailable;
    }
}
