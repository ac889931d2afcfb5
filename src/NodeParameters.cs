/*
 * Declares sealed Node* types, each exposing a static readonly field of its own type; NodeService
 * alone declares two. No field is assigned, so each reads as null. No method or enum appears,
 * leaving the types as names with null static values.
 */
namespace b {
    internal sealed class Node {
        /// <summary>
        /// A caller that dereferences Node.colorAvailable, for example by calling a method on it,
        /// gets a NullReferenceException, since nothing in the class gives the field an object.
        /// </summary>
        protected internal static readonly Node colorAvailable;
    }

    internal sealed class NodeAttribute {
        protected internal static readonly NodeAttribute colorAvailable;
    }

    internal sealed class NodeContext {
        protected internal static readonly NodeContext colorAvailable;
    }

    internal sealed class NodeConverter {
        protected internal static readonly NodeConverter colorAvailable;
    }

    internal sealed class NodeDesigner {
        internal static readonly NodeDesigner colorAvailable;
    }

    internal sealed class NodeDictionaryIconToken {
        protected internal static readonly NodeDictionaryIconToken colorAvailable;
    }

    internal sealed class NodeEditor {
        internal static readonly NodeEditor colorAvailable;
    }

    internal sealed class NodeEventArgs {
        protected internal static readonly NodeEventArgs colorAvailable;
    }

    internal sealed class NodeFactory {
        internal static readonly NodeFactory colorAvailable;
    }

    /// <summary>
    /// NodeHelper has no static methods, so it offers nothing to call.
    /// </summary>
    internal sealed class NodeHelper {
        protected internal static readonly NodeHelper colorAvailable;
    }

    internal sealed class NodeInfo {
        internal static readonly NodeInfo colorAvailable;
    }

    internal sealed class NodeInvoker {
        protected internal static readonly NodeInvoker colorAvailable;
    }

    internal sealed class NodeLayout {
        protected internal static readonly NodeLayout colorAvailable;
    }

    /// <summary>
    /// NodeList is not a collection type: it implements no interface and has no members beyond its
    /// static field.
    /// </summary>
    internal sealed class NodeList {
        internal static readonly NodeList colorAvailable;
    }

    internal sealed class NodeLoader {
        protected internal static readonly NodeLoader colorAvailable;
    }

    internal sealed class NodeManager {
        protected internal static readonly NodeManager colorAvailable;
    }

    internal sealed class NodeOptions {
        protected internal static readonly NodeOptions colorAvailable;
    }

    internal sealed class NodeProvider {
        protected internal static readonly NodeProvider colorAvailable;
    }

    internal sealed class NodeQueue {
        internal static readonly NodeQueue colorAvailable;
    }

    internal sealed class NodeResolver {
        internal static readonly NodeResolver colorAvailable;
    }

    internal sealed class NodeScope {
        protected internal static readonly NodeScope colorAvailable;
    }

    internal sealed class NodeSerializer {
        protected internal static readonly NodeSerializer colorAvailable;
    }

    internal sealed class NodeService {
        /// <summary>
        /// Accessible to any code in the assembly despite protected internal, because the sealed
        /// class rules out derived types.
        /// </summary>
        protected internal static readonly NodeService colorAvailable;
        /// <summary>
        /// The second field is independent of the first; both default to null, and neither depends
        /// on the order in which they are read.
        /// </summary>
        internal static readonly NodeService outputCount;
    }

    internal sealed class NodeSet {
        internal static readonly NodeSet colorAvailable;
    }

    internal sealed class NodeSettings {
        protected internal static readonly NodeSettings colorAvailable;
    }

    internal sealed class NodeSite {
        internal static readonly NodeSite colorAvailable;
    }

    internal sealed class NodeStack {
        internal static readonly NodeStack colorAvailable;
    }

    internal sealed class NodeStream {
        internal static readonly NodeStream colorAvailable;
    }

    /// <summary>
    /// Unlike some IconToken classes elsewhere in the namespace, this one declares no DisablePage
    /// method, only the field.
    /// </summary>
    internal sealed class NodeTableIconToken {
        internal static readonly NodeTableIconToken colorAvailable;
    }

    internal sealed class NodeToken {
        internal static readonly NodeToken colorAvailable;
    }
}
