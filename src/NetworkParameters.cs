/*
 * Declares sealed Network* types, each carrying exactly one static readonly field of its own type.
 * With no initializer and no static constructor, every such field reads as null. No type here
 * declares a method, so the file holds names and null values but no behaviour or shared state.
 */
namespace b {
    internal sealed class Network {
        /// <summary>
        /// The field's type is its own class, so a non-null value would require an instance of
        /// Network, but no code in this class creates one.
        /// </summary>
        protected internal static readonly Network colorAvailable;
    }

    internal sealed class NetworkAttribute {
        protected internal static readonly NetworkAttribute colorAvailable;
    }

    internal sealed class NetworkCollectionIconToken {
        protected internal static readonly NetworkCollectionIconToken colorAvailable;
    }

    internal sealed class NetworkContext {
        protected internal static readonly NetworkContext colorAvailable;
    }

    internal sealed class NetworkConverter {
        protected internal static readonly NetworkConverter colorAvailable;
    }

    internal sealed class NetworkDictionary {
        protected internal static readonly NetworkDictionary colorAvailable;
    }

    /// <summary>
    /// IconToken suffix aside, this class has the same shape as its neighbours: no bitmap or other
    /// member beyond the null field.
    /// </summary>
    internal sealed class NetworkEditorIconToken {
        internal static readonly NetworkEditorIconToken colorAvailable;
    }

    internal sealed class NetworkEventArgs {
        internal static readonly NetworkEventArgs colorAvailable;
    }

    internal sealed class NetworkFactory {
        internal static readonly NetworkFactory colorAvailable;
    }

    internal sealed class NetworkHelperIconToken {
        protected internal static readonly NetworkHelperIconToken colorAvailable;
    }

    /// <summary>
    /// NetworkInfo declares no instance fields, so any instance created through its implicit public
    /// constructor carries no data.
    /// </summary>
    internal sealed class NetworkInfo {
        internal static readonly NetworkInfo colorAvailable;
    }

    internal sealed class NetworkInvokerIconToken {
        internal static readonly NetworkInvokerIconToken colorAvailable;
    }

    internal sealed class NetworkLayout {
        internal static readonly NetworkLayout colorAvailable;
    }

    internal sealed class NetworkList {
        internal static readonly NetworkList colorAvailable;
    }

    internal sealed class NetworkLoader {
        protected internal static readonly NetworkLoader colorAvailable;
    }

    internal sealed class NetworkManager {
        protected internal static readonly NetworkManager colorAvailable;
    }

    internal sealed class NetworkOptions {
        protected internal static readonly NetworkOptions colorAvailable;
    }

    internal sealed class NetworkProvider {
        protected internal static readonly NetworkProvider colorAvailable;
    }

    internal sealed class NetworkQueue {
        protected internal static readonly NetworkQueue colorAvailable;
    }

    internal sealed class NetworkResolver {
        protected internal static readonly NetworkResolver colorAvailable;
    }

    internal sealed class NetworkScope {
        protected internal static readonly NetworkScope colorAvailable;
    }

    internal sealed class NetworkSerializer {
        protected internal static readonly NetworkSerializer colorAvailable;
    }

    internal sealed class NetworkService {
        protected internal static readonly NetworkService colorAvailable;
    }

    internal sealed class NetworkSet {
        /// <summary>
        /// Accessed as NetworkSet.colorAvailable; reading it runs no static constructor logic,
        /// because the class declares none.
        /// </summary>
        internal static readonly NetworkSet colorAvailable;
    }

    internal sealed class NetworkSettings {
        protected internal static readonly NetworkSettings colorAvailable;
    }

    internal sealed class NetworkSite {
        internal static readonly NetworkSite colorAvailable;
    }

    internal sealed class NetworkStack {
        internal static readonly NetworkStack colorAvailable;
    }

    /// <summary>
    /// Inside namespace b, the name NetworkStream resolves to this class rather than to
    /// System.Net.Sockets.NetworkStream from a using directive, so socket code here must qualify
    /// that type fully.
    /// </summary>
    internal sealed class NetworkStream {
        internal static readonly NetworkStream colorAvailable;
    }

    internal sealed class NetworkTableIconToken {
        protected internal static readonly NetworkTableIconToken colorAvailable;
    }

    internal sealed class NetworkToken {
        protected internal static readonly NetworkToken colorAvailable;
    }

    internal sealed class NetworkTreeIconToken {
        protected internal static readonly NetworkTreeIconToken colorAvailable;
    }

    internal sealed class NetworkType {
        internal static readonly NetworkType colorAvailable;
    }
}
