/*
 * Declares six sealed Package* types, each with a single static readonly field of its own type
 * that has no initializer and so reads as null; the types carry no methods or shared state.
 */
namespace b {
    internal sealed class PackageCollection {
        internal static readonly PackageCollection colorAvailable;
    }

    internal sealed class PackageContext {
        protected internal static readonly PackageContext colorAvailable;
    }

    internal sealed class PackageConverter {
        internal static readonly PackageConverter colorAvailable;
    }

    internal sealed class PackageDesigner {
        protected internal static readonly PackageDesigner colorAvailable;
    }

    internal sealed class PackageDictionary {
        internal static readonly PackageDictionary colorAvailable;
    }

    internal sealed class PackageEditor {
        internal static readonly PackageEditor colorAvailable;
    }
}
