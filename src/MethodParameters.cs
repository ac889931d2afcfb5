/*
 * Declares sealed Method* types that each hold a static readonly field typed as their own class;
 * Method and MethodCollection each hold two such fields. No field is initialised and no class
 * defines a static constructor, so each field reads as null. The types have no methods and share
 * no state.
 */
namespace b {
    internal sealed class Method {
        /// <summary>
        /// colorAvailable and outputCount below are distinct fields of the same type. Because both
        /// are null they compare equal by reference, so code cannot tell them apart by value.
        /// </summary>
        internal static readonly Method colorAvailable;
        protected internal static readonly Method outputCount;
    }

    internal sealed class MethodAttribute {
        internal static readonly MethodAttribute colorAvailable;
    }

    internal sealed class MethodCollection {
        /// <summary>
        /// Here the access modifiers are swapped relative to Method: the first field is protected
        /// internal and the second internal. In a sealed class both grant the same assembly-wide
        /// access.
        /// </summary>
        protected internal static readonly MethodCollection colorAvailable;
        internal static readonly MethodCollection outputCount;
    }

    internal sealed class MethodConverter {
        internal static readonly MethodConverter colorAvailable;
    }

    internal sealed class MethodDesigner {
        internal static readonly MethodDesigner colorAvailable;
    }

    internal sealed class MethodDictionaryIconToken {
        protected internal static readonly MethodDictionaryIconToken colorAvailable;
    }

    internal sealed class MethodEditor {
        internal static readonly MethodEditor colorAvailable;
    }

    internal sealed class MethodEventArgs {
        protected internal static readonly MethodEventArgs colorAvailable;
    }

    internal sealed class MethodFactoryIconToken {
        internal static readonly MethodFactoryIconToken colorAvailable;
    }

    /// <summary>
    /// Code inside namespace b that writes MethodInfo binds to this class before any
    /// System.Reflection.MethodInfo imported by a using directive, so reflection code here needs
    /// the fully qualified name.
    /// </summary>
    internal sealed class MethodInfo {
        internal static readonly MethodInfo colorAvailable;
    }

    /// <summary>
    /// Likewise, MethodInvoker here, and MethodAttribute above, take precedence over same-named
    /// types brought in by using directives for code in namespace b.
    /// </summary>
    internal sealed class MethodInvoker {
        protected internal static readonly MethodInvoker colorAvailable;
    }

    internal sealed class MethodLayout {
        internal static readonly MethodLayout colorAvailable;
    }

    internal sealed class MethodList {
        protected internal static readonly MethodList colorAvailable;
    }

    internal sealed class MethodLoader {
        protected internal static readonly MethodLoader colorAvailable;
    }

    internal sealed class MethodManager {
        internal static readonly MethodManager colorAvailable;
    }

    internal sealed class MethodOptions {
        protected internal static readonly MethodOptions colorAvailable;
    }

    internal sealed class MethodProvider {
        protected internal static readonly MethodProvider colorAvailable;
    }

    internal sealed class MethodQueue {
        internal static readonly MethodQueue colorAvailable;
    }

    internal sealed class MethodResolver {
        protected internal static readonly MethodResolver colorAvailable;
    }

    internal sealed class MethodScope {
        protected internal static readonly MethodScope colorAvailable;
    }

    internal sealed class MethodSerializer {
        internal static readonly MethodSerializer colorAvailable;
    }

    internal sealed class MethodService {
        protected internal static readonly MethodService colorAvailable;
    }

    internal sealed class MethodSet {
        protected internal static readonly MethodSet colorAvailable;
    }

    internal sealed class MethodSettings {
        internal static readonly MethodSettings colorAvailable;
    }

    internal sealed class MethodSite {
        protected internal static readonly MethodSite colorAvailable;
    }

    internal sealed class MethodStack {
        internal static readonly MethodStack colorAvailable;
    }

    internal sealed class MethodStream {
        internal static readonly MethodStream colorAvailable;
    }

    internal sealed class MethodTable {
        internal static readonly MethodTable colorAvailable;
    }

    internal sealed class MethodToken {
        protected internal static readonly MethodToken colorAvailable;
    }

    internal sealed class MethodTree {
        internal static readonly MethodTree colorAvailable;
    }

    internal sealed class MethodTypeIconToken {
        protected internal static readonly MethodTypeIconToken colorAvailable;
    }
}
