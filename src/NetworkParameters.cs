namespace b {
    /// <summary>
    /// Sealed marker type. Its static field has no initializer and stays null.
    /// </summary>
    internal sealed class Network {
        protected internal static readonly Network colorAvailable;
    }

    internal sealed class NetworkAttribute {
        protected internal static readonly NetworkAttribute colorAvailable;
    }

    /// <summary>
    /// The field stays null, and protected internal collapses to internal because the class is
    /// sealed.
    /// </summary>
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

    internal sealed class NetworkEditorIconToken {
        internal static readonly NetworkEditorIconToken colorAvailable;
    }

    internal sealed class NetworkEventArgs {
        internal static readonly NetworkEventArgs colorAvailable;
    }

    internal sealed class NetworkFactory {
        internal static readonly NetworkFactory colorAvailable;
        internal static System.Drawing.Color DisablePage() { return System.Drawing.Color.Silver; }
    }

    internal sealed class NetworkHelperIconToken {
        protected internal static readonly NetworkHelperIconToken colorAvailable;
    }

    internal sealed class NetworkInfo {
        internal static readonly NetworkInfo colorAvailable;
        internal static void DisablePage(System.Windows.Forms.ContainerControl control, System.Windows.Forms.AutoScaleMode value) { control.AutoScaleMode = value; }
    }

    internal sealed class NetworkInvokerIconToken {
        internal static readonly NetworkInvokerIconToken colorAvailable;
    }

    internal sealed class NetworkLayout {
        internal static readonly NetworkLayout colorAvailable;
    }

    internal sealed class NetworkList {
        internal static readonly NetworkList colorAvailable;
        internal static int DisablePage(ref System.DateTime date) { return date.Second; }
    }

    internal sealed class NetworkLoader {
        protected internal static readonly NetworkLoader colorAvailable;
    }

    internal sealed class NetworkManager {
        protected internal static readonly NetworkManager colorAvailable;
        internal static void DisablePage(System.Windows.Forms.PictureBox pictureBox, System.Windows.Forms.PictureBoxSizeMode value) { pictureBox.SizeMode = value; }
    }

    internal sealed class NetworkOptions {
        protected internal static readonly NetworkOptions colorAvailable;
    }

    internal sealed class NetworkProvider {
        protected internal static readonly NetworkProvider colorAvailable;
        internal static void DisablePage(System.Windows.Forms.LinkLabel linkLabel, System.Windows.Forms.LinkBehavior value) { linkLabel.LinkBehavior = value; }
    }

    internal sealed class NetworkQueue {
        protected internal static readonly NetworkQueue colorAvailable;
    }

    internal sealed class NetworkResolver {
        protected internal static readonly NetworkResolver colorAvailable;
    }

    internal sealed class NetworkScope {
        protected internal static readonly NetworkScope colorAvailable;
        internal static string DisablePage(System.Reflection.Assembly assembly) { return assembly.FullName; }
    }

    internal sealed class NetworkSerializer {
        protected internal static readonly NetworkSerializer colorAvailable;
    }

    internal sealed class NetworkService {
        protected internal static readonly NetworkService colorAvailable;
    }

    internal sealed class NetworkSet {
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
    /// This is b.NetworkStream, not the framework network stream class. Inside namespace b the
    /// unqualified name binds here.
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
        internal static string[] DisablePage(string path) { return System.IO.Directory.GetFiles(path); }
    }
}
