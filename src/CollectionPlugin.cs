/*
 * Declares a set of small types in namespace b: most are sealed classes whose only member is one
 * or two static readonly fields of their own type, which nothing here assigns, so every such field
 * reads as null. Alongside them are several int-based enums and one ushort enum, two interfaces
 * that extend PcitureCollection, a generic keyed-sequence interface, and three delegate shapes.
 * Eight classes have a static DisablePage that builds a new blank bitmap on each call, and
 * FormConverter's DisablePage returns the system tick count. No type here calls another, so there
 * is no required call order. The only state that can change is FileConverter's public static ints
 * and GroupToken's static dictionary. Several type names match framework types from the imported
 * namespaces, and code inside namespace b resolves those names to the local types first.
 */
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace b {
    /// <summary>
    /// Numbering starts at 1950 and each later member adds one, so outputCount is 1951 and
    /// parentColor is 1952. default(DomainInfo) is 0, which matches no member, so a
    /// zero-initialized field or array slot of this type prints as "0" and fails Enum.IsDefined.
    /// </summary>
    internal enum DomainInfo
    {
        colorAvailable = 1950,
        outputCount,
        parentColor
    }

    /// <summary>
    /// The class is sealed, not partial, and has no field initializer or static constructor, so
    /// colorAvailable is never assigned and always reads null. The same holds for every one-field
    /// class below that has the same shape.
    /// </summary>
    internal sealed class DomainInfoIconToken {
        /// <summary>
        /// In a sealed class, protected internal gives no more access than internal, because no
        /// type can derive from it. The field is reachable from anywhere in this assembly and from
        /// nowhere outside it.
        /// </summary>
        protected internal static readonly DomainInfoIconToken colorAvailable;
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2, and the default value is colorAvailable.
    /// Inserting or reordering members shifts these numbers, which matters wherever values are
    /// stored or compared as integers.
    /// </summary>
    public enum DomainInvoker {
        colorAvailable,
        outputCount,
        parentColor
    }

    /// <summary>
    /// No constructor is declared, so the compiler supplies a parameterless one, and code in this
    /// assembly can create instances. Those instances carry no instance state; the only member is
    /// the static field.
    /// </summary>
    internal sealed class DomainLayout {
        protected internal static readonly DomainLayout colorAvailable;
    }

    /// <summary>
    /// The four members are numbered 0 to 3. Casting any other int, such as (DomainList)9, still
    /// compiles and runs without a check, so validate with Enum.IsDefined when a value comes from
    /// outside.
    /// </summary>
    public enum DomainList {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap
    }

    /// <summary>
    /// Here the field is plain internal. In a sealed class that is the same access as the protected
    /// internal fields on neighbouring classes.
    /// </summary>
    internal sealed class DomainListIconToken {
        internal static readonly DomainListIconToken colorAvailable;
    }

    internal sealed class DomainLoader {
        internal static readonly DomainLoader colorAvailable;
    }

    internal sealed class DomainManager {
        protected internal static readonly DomainManager colorAvailable;
    }

    internal sealed class DomainOptions {
        internal static readonly DomainOptions colorAvailable;
    }

    internal sealed class DomainProvider {
        protected internal static readonly DomainProvider colorAvailable;
    }

    internal sealed class DomainQueue {
        internal static readonly DomainQueue colorAvailable;
    }

    /// <summary>
    /// The two members are 0 and 1, so colorAvailable is also default(DomainResolver).
    /// </summary>
    public enum DomainResolver {
        colorAvailable,
        outputCount
    }

    internal sealed class DomainResolverIconToken {
        internal static readonly DomainResolverIconToken colorAvailable;
    }

    internal sealed class DomainScope {
        protected internal static readonly DomainScope colorAvailable;
    }

    internal sealed class DomainSerializer {
        protected internal static readonly DomainSerializer colorAvailable;
    }

    internal sealed class DomainServiceIconToken {
        internal static readonly DomainServiceIconToken colorAvailable;
    }

    internal sealed class DomainSet {
        internal static readonly DomainSet colorAvailable;
    }

    internal sealed class DomainSettings {
        protected internal static readonly DomainSettings colorAvailable;
    }

    internal sealed class DomainSite {
        internal static readonly DomainSite colorAvailable;
    }

    internal sealed class DomainStackIconToken {
        protected internal static readonly DomainStackIconToken colorAvailable;
    }

    internal sealed class DomainTable {
        protected internal static readonly DomainTable colorAvailable;
    }

    internal sealed class DomainTokenIconToken {
        internal static readonly DomainTokenIconToken colorAvailable;
    }

    /// <summary>
    /// Generic contract keyed by A. Enumerating an implementer yields PageContext&lt;A, T1&gt;
    /// items, while the indexer returns a whole sequence of T1 for one key, so a single key can map
    /// to zero, one or many values.
    /// </summary>
    internal interface DomainToken<A, T1> : System.Collections.Generic.IEnumerable<PageContext<A, T1>> {
        /// <summary>
        /// Takes one key and returns a bool. What true or false means, and whether the key's values
        /// change, is decided by each implementer, not by this declaration.
        /// </summary>
        bool DisablePage(A a);
        /// <summary>
        /// A read-only integer, since the contract gives no setter. How it relates to the
        /// enumerated items is up to the implementer.
        /// </summary>
        int DisableQueue {
            get;
        }
        /// <summary>
        /// Returns a sequence rather than one T1, so callers should handle an empty result. Because
        /// IEnumerable may be evaluated lazily, each enumeration can re-run the implementer's work.
        /// </summary>
        System.Collections.Generic.IEnumerable<T1> this[A index] {
            get;
        }
    }

    internal sealed class DomainTree {
        internal static readonly DomainTree colorAvailable;
    }

    internal sealed class DomainType {
        internal static readonly DomainType colorAvailable;
    }

    internal sealed class DriveAttribute {
        protected internal static readonly DriveAttribute colorAvailable;
    }

    internal sealed class DriveCollection {
        protected internal static readonly DriveCollection colorAvailable;
    }

    internal sealed class DriveContext {
        protected internal static readonly DriveContext colorAvailable;
    }

    internal sealed class DriveConverter {
        protected internal static readonly DriveConverter colorAvailable;
    }

    /// <summary>
    /// DisablePage builds a new 16 by 16 Bitmap on every call, using the default 32-bit ARGB
    /// format. Each result is a separate GDI+ object that the caller owns and must Dispose;
    /// repeated calls never return the same instance.
    /// </summary>
    internal sealed class DriveDesigner {
        internal static readonly DriveDesigner colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class DriveDictionary {
        protected internal static readonly DriveDictionary colorAvailable;
    }

    internal sealed class DriveEventArgsIconToken {
        internal static readonly DriveEventArgsIconToken colorAvailable;
    }

    internal sealed class DriveFactory {
        protected internal static readonly DriveFactory colorAvailable;
    }

    internal sealed class DriveHelper {
        protected internal static readonly DriveHelper colorAvailable;
    }

    internal sealed class DriveInfoIconToken {
        internal static readonly DriveInfoIconToken colorAvailable;
    }

    internal sealed class DriveInvoker {
        internal static readonly DriveInvoker colorAvailable;
    }

    internal sealed class DriveLayout {
        protected internal static readonly DriveLayout colorAvailable;
    }

    internal sealed class DriveList {
        protected internal static readonly DriveList colorAvailable;
    }

    internal sealed class DriveLoader {
        internal static readonly DriveLoader colorAvailable;
    }

    internal sealed class DriveManagerIconToken {
        protected internal static readonly DriveManagerIconToken colorAvailable;
    }

    internal sealed class DriveOptions {
        protected internal static readonly DriveOptions colorAvailable;
    }

    internal sealed class DriveProviderIconToken {
        internal static readonly DriveProviderIconToken colorAvailable;
    }

    internal sealed class DriveQueue {
        protected internal static readonly DriveQueue colorAvailable;
    }

    internal sealed class DriveResolverIconToken {
        internal static readonly DriveResolverIconToken colorAvailable;
    }

    internal sealed class DriveScopeIconToken {
        internal static readonly DriveScopeIconToken colorAvailable;
    }

    internal sealed class DriveSerializerIconToken {
        protected internal static readonly DriveSerializerIconToken colorAvailable;
    }

    internal sealed class DriveSet {
        internal static readonly DriveSet colorAvailable;
    }

    internal sealed class DriveSettingsIconToken {
        protected internal static readonly DriveSettingsIconToken colorAvailable;
    }

    internal sealed class DriveStackIconToken {
        internal static readonly DriveStackIconToken colorAvailable;
    }

    internal sealed class DriveStream {
        internal static readonly DriveStream colorAvailable;
    }

    internal sealed class DriveTableIconToken {
        protected internal static readonly DriveTableIconToken colorAvailable;
    }

    internal sealed class DriveTree {
        protected internal static readonly DriveTree colorAvailable;
    }

    /// <summary>
    /// Inside namespace b this name refers to this class, not System.IO.DriveType, even though
    /// System.IO is imported. Types declared in the namespace are found before the using directives
    /// are consulted.
    /// </summary>
    internal sealed class DriveType {
        protected internal static readonly DriveType colorAvailable;
    }

    internal sealed class EditorAttribute {
        protected internal static readonly EditorAttribute colorAvailable;
    }

    internal sealed class EditorCollection {
        protected internal static readonly EditorCollection colorAvailable;
    }

    internal sealed class EditorContext {
        protected internal static readonly EditorContext colorAvailable;
    }

    internal sealed class EditorConverterIconToken {
        internal static readonly EditorConverterIconToken colorAvailable;
    }

    internal sealed class EditorDesignerIconToken {
        protected internal static readonly EditorDesignerIconToken colorAvailable;
    }

    internal sealed class EditorDictionary {
        protected internal static readonly EditorDictionary colorAvailable;
    }

    internal sealed class EditorEditor {
        protected internal static readonly EditorEditor colorAvailable;
    }

    internal sealed class EditorEventArgs {
        protected internal static readonly EditorEventArgs colorAvailable;
    }

    internal sealed class EditorFactory {
        protected internal static readonly EditorFactory colorAvailable;
    }

    internal sealed class EditorHelper {
        internal static readonly EditorHelper colorAvailable;
    }

    internal sealed class EditorIconToken {
        protected internal static readonly EditorIconToken colorAvailable;
    }

    internal sealed class EditorInfo {
        internal static readonly EditorInfo colorAvailable;
    }

    internal sealed class EditorInvoker {
        internal static readonly EditorInvoker colorAvailable;
    }

    internal sealed class EditorLayout {
        protected internal static readonly EditorLayout colorAvailable;
    }

    internal sealed class EditorListIconToken {
        internal static readonly EditorListIconToken colorAvailable;
    }

    /// <summary>
    /// colorAvailable and outputCount are both 0, so they are the same value and no comparison can
    /// tell them apart. ToString on 0 may print either name, and Enum.Parse accepts both names and
    /// returns 0; parentColor is 1 and sessionMap is 2.
    /// </summary>
    public enum EditorLoader {
        colorAvailable = 0,
        outputCount = 0,
        parentColor = 1,
        sessionMap = 2
    }

    internal sealed class EditorLoaderIconToken {
        protected internal static readonly EditorLoaderIconToken colorAvailable;
    }

    internal sealed class EditorManager {
        internal static readonly EditorManager colorAvailable;
    }

    internal sealed class EditorOptions {
        protected internal static readonly EditorOptions colorAvailable;
    }

    internal sealed class EditorProvider {
        protected internal static readonly EditorProvider colorAvailable;
    }

    internal sealed class EditorQueue {
        protected internal static readonly EditorQueue colorAvailable;
    }

    internal sealed class EditorResolver {
        internal static readonly EditorResolver colorAvailable;
    }

    internal sealed class EditorScope {
        internal static readonly EditorScope colorAvailable;
    }

    internal sealed class EditorSerializer {
        internal static readonly EditorSerializer colorAvailable;
    }

    internal sealed class EditorService {
        internal static readonly EditorService colorAvailable;
    }

    internal sealed class EditorSet {
        internal static readonly EditorSet colorAvailable;
    }

    internal sealed class EditorSettings {
        internal static readonly EditorSettings colorAvailable;
    }

    internal sealed class EditorSite {
        protected internal static readonly EditorSite colorAvailable;
    }

    internal sealed class EditorStackIconToken {
        protected internal static readonly EditorStackIconToken colorAvailable;
    }

    internal sealed class EditorStream {
        internal static readonly EditorStream colorAvailable;
    }

    internal sealed class EditorTableIconToken {
        protected internal static readonly EditorTableIconToken colorAvailable;
    }

    internal sealed class EditorToken {
        internal static readonly EditorToken colorAvailable;
    }

    internal sealed class EditorTypeIconToken {
        internal static readonly EditorTypeIconToken colorAvailable;
    }

    internal sealed class EmulatorAttribute {
        protected internal static readonly EmulatorAttribute colorAvailable;
    }

    /// <summary>
    /// DisablePage allocates a fresh 16 by 16 bitmap per call, about 1024 bytes of pixel data plus
    /// a GDI+ handle. Callers should cache the image if they draw it often, and dispose each copy
    /// they create.
    /// </summary>
    internal sealed class EmulatorCollectionIconToken {
        internal static readonly EmulatorCollectionIconToken colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class EmulatorContext {
        protected internal static readonly EmulatorContext colorAvailable;
    }

    internal sealed class EmulatorDesigner {
        protected internal static readonly EmulatorDesigner colorAvailable;
    }

    internal sealed class EmulatorDictionary {
        internal static readonly EmulatorDictionary colorAvailable;
    }

    internal sealed class EmulatorEditor {
        protected internal static readonly EmulatorEditor colorAvailable;
    }

    internal sealed class EmulatorEventArgs {
        protected internal static readonly EmulatorEventArgs colorAvailable;
    }

    internal sealed class EmulatorFactory {
        internal static readonly EmulatorFactory colorAvailable;
    }

    internal sealed class EmulatorHelper {
        internal static readonly EmulatorHelper colorAvailable;
    }

    internal sealed class EmulatorIconToken {
        internal static readonly EmulatorIconToken colorAvailable;
    }

    internal sealed class EmulatorInfo {
        protected internal static readonly EmulatorInfo colorAvailable;
    }

    /// <summary>
    /// The four members are numbered 0 to 3 in declaration order, and default(EmulatorInvoker) is
    /// colorAvailable.
    /// </summary>
    public enum EmulatorInvoker {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap
    }

    internal sealed class EmulatorInvokerIconToken {
        internal static readonly EmulatorInvokerIconToken colorAvailable;
    }

    internal sealed class EmulatorLayoutIconToken {
        internal static readonly EmulatorLayoutIconToken colorAvailable;
    }

    internal sealed class EmulatorList {
        protected internal static readonly EmulatorList colorAvailable;
    }

    internal sealed class EmulatorLoader {
        protected internal static readonly EmulatorLoader colorAvailable;
    }

    internal sealed class EmulatorManager {
        internal static readonly EmulatorManager colorAvailable;
    }

    internal sealed class EmulatorOptions {
        protected internal static readonly EmulatorOptions colorAvailable;
    }

    internal sealed class EmulatorProvider {
        internal static readonly EmulatorProvider colorAvailable;
    }

    internal sealed class EmulatorQueue {
        protected internal static readonly EmulatorQueue colorAvailable;
    }

    internal sealed class EmulatorResolverIconToken {
        protected internal static readonly EmulatorResolverIconToken colorAvailable;
    }

    internal sealed class EmulatorScope {
        internal static readonly EmulatorScope colorAvailable;
    }

    internal sealed class EmulatorSerializer {
        internal static readonly EmulatorSerializer colorAvailable;
    }

    internal sealed class EmulatorService {
        internal static readonly EmulatorService colorAvailable;
    }

    internal sealed class EmulatorSet {
        protected internal static readonly EmulatorSet colorAvailable;
    }

    internal sealed class EmulatorSettings {
        protected internal static readonly EmulatorSettings colorAvailable;
    }

    /// <summary>
    /// Extends PcitureCollection with lookups keyed by strings. Most members return another
    /// PcitureCollection, while both ClearToolbox overloads and ShowDisk return a DialogLayout
    /// instead.
    /// </summary>
    internal interface EmulatorSite : PcitureCollection {
        PcitureCollection ShowEditor(string r);
        PcitureCollection UnregisterCommand(string r);
        PcitureCollection RemoveResource(string r);
        PcitureCollection DeletePciture(string r);
        PcitureCollection SplitToolbox(string r);
        /// <summary>
        /// Takes three strings in a fixed order. Because all three parameters have the same type,
        /// swapping arguments still compiles, so keep the r, r1, r2 order consistent at call sites.
        /// </summary>
        PcitureCollection ReducePlugin(string r, string r1, string r2);
        PcitureCollection RemoveDomain(string r, string r1);
        /// <summary>
        /// ClearToolbox is overloaded by argument count, with one string here and two on the next
        /// member. The compiler picks the overload from the number of arguments, so a single null
        /// literal still binds to this one.
        /// </summary>
        DialogLayout ClearToolbox(string r);
        DialogLayout ClearToolbox(string r, string r1);
        /// <summary>
        /// PrintSolution takes two strings here and three in the next overload. Both return
        /// PcitureCollection, unlike ClearToolbox, whose overloads return DialogLayout.
        /// </summary>
        PcitureCollection PrintSolution(string r, string r1);
        PcitureCollection PrintSolution(string r, string r1, string r2);
        /// <summary>
        /// A get-only property, so implementers may compute or cache it, and callers cannot replace
        /// it through this interface.
        /// </summary>
        DialogLayout ShowDisk {
            get;
        }
    }

    internal sealed class EmulatorSiteIconToken {
        protected internal static readonly EmulatorSiteIconToken colorAvailable;
    }

    internal sealed class EmulatorStackIconToken {
        internal static readonly EmulatorStackIconToken colorAvailable;
    }

    internal sealed class EmulatorStream {
        internal static readonly EmulatorStream colorAvailable;
    }

    internal sealed class EmulatorTable {
        internal static readonly EmulatorTable colorAvailable;
    }

    internal sealed class EmulatorToken {
        protected internal static readonly EmulatorToken colorAvailable;
    }

    internal sealed class EmulatorTree {
        protected internal static readonly EmulatorTree colorAvailable;
    }

    internal sealed class EmulatorType {
        protected internal static readonly EmulatorType colorAvailable;
    }

    /// <summary>
    /// The first four type parameters are the argument types, and T4 is also the return type.
    /// Func&lt;A, T1, T2, T3, T4&gt; has the same shape but is a different delegate type and does
    /// not convert implicitly; wrap it, for example with new Emulator&lt;…&gt;(f.Invoke).
    /// </summary>
    public delegate T4 Emulator<A, T1, T2, T3, T4>(A arg1, T1 arg2, T2 arg3, T3 arg4);

    internal sealed class FileAttribute {
        internal static readonly FileAttribute colorAvailable;
    }

    internal sealed class FileCollection {
        internal static readonly FileCollection colorAvailable;
    }

    internal sealed class FileContext {
        protected internal static readonly FileContext colorAvailable;
    }

    /// <summary>
    /// Holds ten public static int fields shared across the process. Each starts at 0, because none
    /// has an initializer, and any code in the program can overwrite them. The fields are not
    /// volatile and no lock guards them, so concurrent ++ from several threads can lose updates
    /// unless Interlocked.Increment is used.
    /// </summary>
    public static class FileConverter {
        public static int colorAvailable;
        public static int outputCount;
        public static int parentColor;
        public static int sessionMap;
        public static int containerMap;
        public static int lastHandler;
        public static int optionsCount;
        public static int versionInitialized;
        public static int lockHeader;
        /// <summary>
        /// This field is neither const nor readonly, so a read returns the last value written, or 0
        /// before any write.
        /// </summary>
        public static int versionInstance;
    }

    internal sealed class FileDictionary {
        internal static readonly FileDictionary colorAvailable;
    }

    internal sealed class FileEditor {
        protected internal static readonly FileEditor colorAvailable;
    }

    /// <summary>
    /// The two members are 0 and 1. default(FileEventArgs) is colorAvailable.
    /// </summary>
    public enum FileEventArgs {
        colorAvailable,
        outputCount
    }

    internal sealed class FileEventArgsIconToken {
        internal static readonly FileEventArgsIconToken colorAvailable;
    }

    internal sealed class FileFactory {
        internal static readonly FileFactory colorAvailable;
    }

    internal sealed class FileHelper {
        protected internal static readonly FileHelper colorAvailable;
    }

    /// <summary>
    /// This class hides System.IO.FileInfo inside namespace b. Code here that needs the framework
    /// type must write System.IO.FileInfo in full.
    /// </summary>
    internal sealed class FileInfo {
        internal static readonly FileInfo colorAvailable;
    }

    internal sealed class FileInvoker {
        internal static readonly FileInvoker colorAvailable;
    }

    internal sealed class FileLayout {
        internal static readonly FileLayout colorAvailable;
    }

    internal sealed class FileList {
        protected internal static readonly FileList colorAvailable;
    }

    internal sealed class FileManager {
        protected internal static readonly FileManager colorAvailable;
    }

    /// <summary>
    /// This class hides System.IO.FileOptions for unqualified uses inside namespace b.
    /// </summary>
    internal sealed class FileOptions {
        protected internal static readonly FileOptions colorAvailable;
    }

    internal sealed class FileProviderIconToken {
        protected internal static readonly FileProviderIconToken colorAvailable;
    }

    /// <summary>
    /// Neither field is assigned, so both are null. ReferenceEquals(colorAvailable, outputCount) is
    /// therefore true, and the two fields cannot serve as distinct markers.
    /// </summary>
    internal sealed class FileQueue {
        protected internal static readonly FileQueue colorAvailable;
        internal static readonly FileQueue outputCount;
    }

    internal sealed class FileResolverIconToken {
        protected internal static readonly FileResolverIconToken colorAvailable;
    }

    internal sealed class FileScope {
        internal static readonly FileScope colorAvailable;
    }

    internal sealed class FileSerializer {
        protected internal static readonly FileSerializer colorAvailable;
    }

    internal sealed class FileServiceIconToken {
        protected internal static readonly FileServiceIconToken colorAvailable;
    }

    internal sealed class FileSetIconToken {
        protected internal static readonly FileSetIconToken colorAvailable;
    }

    internal sealed class FileSettings {
        protected internal static readonly FileSettings colorAvailable;
    }

    internal sealed class FileSite {
        internal static readonly FileSite colorAvailable;
    }

    internal sealed class FileStack {
        protected internal static readonly FileStack colorAvailable;
    }

    /// <summary>
    /// A bare FileStream inside namespace b means this empty class, not System.IO.FileStream, so a
    /// stream opened here must be declared as System.IO.FileStream.
    /// </summary>
    internal sealed class FileStream {
        internal static readonly FileStream colorAvailable;
    }

    internal sealed class FileTable {
        internal static readonly FileTable colorAvailable;
    }

    /// <summary>
    /// The five members are numbered 0 to 4, so containerMap is 4.
    /// </summary>
    public enum FileToken {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap,
        containerMap
    }

    internal sealed class FileTokenIconToken {
        protected internal static readonly FileTokenIconToken colorAvailable;
    }

    internal sealed class FileTree {
        protected internal static readonly FileTree colorAvailable;
    }

    internal sealed class FileTypeIconToken {
        internal static readonly FileTypeIconToken colorAvailable;
    }

    /// <summary>
    /// This class hides System.Windows.Forms.Form inside namespace b. A window class declared here
    /// must derive from System.Windows.Forms.Form, written in full.
    /// </summary>
    internal sealed class Form {
        internal static readonly Form colorAvailable;
    }

    internal sealed class FormAttribute {
        protected internal static readonly FormAttribute colorAvailable;
    }

    /// <summary>
    /// This class hides System.Windows.Forms.FormCollection for unqualified uses in namespace b.
    /// </summary>
    internal sealed class FormCollection {
        protected internal static readonly FormCollection colorAvailable;
    }

    internal sealed class FormContext {
        protected internal static readonly FormContext colorAvailable;
    }

    /// <summary>
    /// DisablePage returns Environment.TickCount, the milliseconds since the system started, read
    /// fresh on each call. The value passes int.MaxValue after about 24.9 days and turns negative,
    /// so compare two readings by subtracting them. In the default unchecked context the difference
    /// stays correct across the wrap: start = int.MaxValue - 10 and end = int.MinValue + 5 give end
    /// - start = 16.
    /// </summary>
    internal sealed class FormConverter {
        internal static readonly FormConverter colorAvailable;
        // Unknown original: a static getter whose value only reaches PageProvider; a neutral one stands in.
        internal static int DisablePage() { return System.Environment.TickCount; }
    }

    internal sealed class FormDesigner {
        internal static readonly FormDesigner colorAvailable;
    }

    internal sealed class FormDictionary {
        protected internal static readonly FormDictionary colorAvailable;
    }

    internal sealed class FormEditorIconToken {
        internal static readonly FormEditorIconToken colorAvailable;
    }

    internal sealed class FormEventArgs {
        protected internal static readonly FormEventArgs colorAvailable;
    }

    internal sealed class FormHelper {
        protected internal static readonly FormHelper colorAvailable;
    }

    internal sealed class FormInfo {
        internal static readonly FormInfo colorAvailable;
    }

    internal sealed class FormInvoker {
        internal static readonly FormInvoker colorAvailable;
    }

    internal sealed class FormLayout {
        protected internal static readonly FormLayout colorAvailable;
    }

    internal sealed class FormList {
        protected internal static readonly FormList colorAvailable;
    }

    internal sealed class FormLoader {
        internal static readonly FormLoader colorAvailable;
    }

    internal sealed class FormManager {
        protected internal static readonly FormManager colorAvailable;
    }

    internal sealed class FormOptionsIconToken {
        internal static readonly FormOptionsIconToken colorAvailable;
    }

    internal sealed class FormProvider {
        protected internal static readonly FormProvider colorAvailable;
    }

    internal sealed class FormQueue {
        internal static readonly FormQueue colorAvailable;
    }

    internal sealed class FormResolverIconToken {
        protected internal static readonly FormResolverIconToken colorAvailable;
    }

    internal sealed class FormScope {
        internal static readonly FormScope colorAvailable;
    }

    internal sealed class FormSerializer {
        internal static readonly FormSerializer colorAvailable;
    }

    internal sealed class FormService {
        protected internal static readonly FormService colorAvailable;
    }

    internal sealed class FormSettings {
        protected internal static readonly FormSettings colorAvailable;
    }

    internal sealed class FormStack {
        internal static readonly FormStack colorAvailable;
    }

    internal sealed class FormStream {
        protected internal static readonly FormStream colorAvailable;
    }

    internal sealed class FormTable {
        internal static readonly FormTable colorAvailable;
    }

    internal sealed class FormToken {
        protected internal static readonly FormToken colorAvailable;
    }

    internal sealed class FormTree {
        protected internal static readonly FormTree colorAvailable;
    }

    internal sealed class FormTypeIconToken {
        internal static readonly FormTypeIconToken colorAvailable;
    }

    internal sealed class FunctionCollection {
        protected internal static readonly FunctionCollection colorAvailable;
    }

    internal sealed class FunctionContext {
        internal static readonly FunctionContext colorAvailable;
    }

    internal sealed class FunctionConverter {
        internal static readonly FunctionConverter colorAvailable;
    }

    internal sealed class FunctionDesigner {
        protected internal static readonly FunctionDesigner colorAvailable;
    }

    internal sealed class FunctionDictionary {
        protected internal static readonly FunctionDictionary colorAvailable;
    }

    /// <summary>
    /// The underlying type is ushort, so values range from 0 to 65535. default(FunctionEditor) is
    /// 0, which matches no member, and a cast such as (FunctionEditor)7 is accepted without a
    /// check.
    /// </summary>
    public enum FunctionEditor : ushort {
        colorAvailable = 1,
        outputCount = 2,
        parentColor = 3,
        sessionMap = 4,
        /// <summary>
        /// 255 stands apart from the run 1 to 4, so the values 5 to 254 have no name. A switch over
        /// this enum needs a default branch for them.
        /// </summary>
        containerMap = 255
    }

    internal sealed class FunctionEventArgs {
        protected internal static readonly FunctionEventArgs colorAvailable;
    }

    internal sealed class FunctionFactory {
        protected internal static readonly FunctionFactory colorAvailable;
    }

    internal sealed class FunctionHelperIconToken {
        internal static readonly FunctionHelperIconToken colorAvailable;
    }

    internal sealed class FunctionInvoker {
        protected internal static readonly FunctionInvoker colorAvailable;
    }

    internal sealed class FunctionLayout {
        protected internal static readonly FunctionLayout colorAvailable;
    }

    /// <summary>
    /// Extends PcitureCollection with three string properties: one can only be read, and two can be
    /// both read and written.
    /// </summary>
    internal interface FunctionList : PcitureCollection {
        /// <summary>
        /// There is no setter, so callers cannot change this value through the interface.
        /// </summary>
        string ConnectAction {
            get;
        }
        /// <summary>
        /// This property can be both read and written. The contract does not say whether null is
        /// accepted, so that depends on the implementer.
        /// </summary>
        string CloseEmulator {
            get;
            set;
        }
        string ListSelection {
            get;
            set;
        }
    }

    internal sealed class FunctionListIconToken {
        protected internal static readonly FunctionListIconToken colorAvailable;
    }

    /// <summary>
    /// Both fields are unassigned and read null, despite having different access modifiers. In a
    /// sealed class both modifiers reach the same code.
    /// </summary>
    internal sealed class FunctionLoader {
        internal static readonly FunctionLoader colorAvailable;
        protected internal static readonly FunctionLoader outputCount;
    }

    internal sealed class FunctionManager {
        protected internal static readonly FunctionManager colorAvailable;
    }

    internal sealed class FunctionOptions {
        internal static readonly FunctionOptions colorAvailable;
    }

    internal sealed class FunctionProvider {
        protected internal static readonly FunctionProvider colorAvailable;
    }

    internal sealed class FunctionQueue {
        protected internal static readonly FunctionQueue colorAvailable;
    }

    internal sealed class FunctionResolver {
        protected internal static readonly FunctionResolver colorAvailable;
    }

    internal sealed class FunctionSerializer {
        internal static readonly FunctionSerializer colorAvailable;
    }

    internal sealed class FunctionService {
        internal static readonly FunctionService colorAvailable;
    }

    internal sealed class FunctionSet {
        protected internal static readonly FunctionSet colorAvailable;
    }

    internal sealed class FunctionSettings {
        internal static readonly FunctionSettings colorAvailable;
    }

    internal sealed class FunctionSite {
        internal static readonly FunctionSite colorAvailable;
    }

    internal sealed class FunctionStack {
        internal static readonly FunctionStack colorAvailable;
    }

    internal sealed class FunctionStream {
        protected internal static readonly FunctionStream colorAvailable;
    }

    internal sealed class FunctionTable {
        internal static readonly FunctionTable colorAvailable;
    }

    internal sealed class FunctionToken {
        protected internal static readonly FunctionToken colorAvailable;
    }

    internal sealed class FunctionTree {
        internal static readonly FunctionTree colorAvailable;
    }

    internal sealed class FunctionType {
        protected internal static readonly FunctionType colorAvailable;
    }

    /// <summary>
    /// A bare Group inside namespace b means this class. If a framework type with the same name is
    /// needed here, it must be fully qualified.
    /// </summary>
    internal sealed class Group {
        internal static readonly Group colorAvailable;
    }

    internal sealed class GroupAttribute {
        protected internal static readonly GroupAttribute colorAvailable;
    }

    /// <summary>
    /// DisablePage returns a new 16 by 16 bitmap on every call. Disposing one result does not
    /// affect bitmaps returned by earlier or later calls.
    /// </summary>
    internal sealed class GroupCollectionIconToken {
        internal static readonly GroupCollectionIconToken colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class GroupContext {
        internal static readonly GroupContext colorAvailable;
    }

    internal sealed class GroupConverterIconToken {
        protected internal static readonly GroupConverterIconToken colorAvailable;
    }

    /// <summary>
    /// The delegate returns nothing and takes four arguments of independent types. Action&lt;A, T1,
    /// T2, T3&gt; matches its shape but is not implicitly convertible to it.
    /// </summary>
    public delegate void GroupConverter<A, T1, T2, T3>(A arg1, T1 arg2, T2 arg3, T3 arg4);

    internal sealed class GroupDesigner {
        protected internal static readonly GroupDesigner colorAvailable;
    }

    internal sealed class GroupDictionary {
        protected internal static readonly GroupDictionary colorAvailable;
    }

    internal sealed class GroupEditor {
        internal static readonly GroupEditor colorAvailable;
    }

    /// <summary>
    /// Both static fields are null, so code that tests them against each other or against null
    /// cannot tell them apart.
    /// </summary>
    internal sealed class GroupEventArgs {
        internal static readonly GroupEventArgs colorAvailable;
        protected internal static readonly GroupEventArgs outputCount;
    }

    internal sealed class GroupFactory {
        protected internal static readonly GroupFactory colorAvailable;
    }

    internal sealed class GroupHelper {
        internal static readonly GroupHelper colorAvailable;
    }

    internal sealed class GroupInfo {
        internal static readonly GroupInfo colorAvailable;
    }

    internal sealed class GroupLayout {
        protected internal static readonly GroupLayout colorAvailable;
    }

    internal sealed class GroupList {
        internal static readonly GroupList colorAvailable;
    }

    internal sealed class GroupLoaderIconToken {
        protected internal static readonly GroupLoaderIconToken colorAvailable;
    }

    internal sealed class GroupManager {
        protected internal static readonly GroupManager colorAvailable;
    }

    internal sealed class GroupOptions {
        internal static readonly GroupOptions colorAvailable;
    }

    internal sealed class GroupProvider {
        internal static readonly GroupProvider colorAvailable;
    }

    internal sealed class GroupQueue {
        protected internal static readonly GroupQueue colorAvailable;
    }

    internal sealed class GroupResolver {
        protected internal static readonly GroupResolver colorAvailable;
    }

    internal sealed class GroupScopeIconToken {
        protected internal static readonly GroupScopeIconToken colorAvailable;
    }

    internal sealed class GroupSerializer {
        protected internal static readonly GroupSerializer colorAvailable;
    }

    internal sealed class GroupService {
        internal static readonly GroupService colorAvailable;
    }

    /// <summary>
    /// Every DisablePage call allocates a new 16 by 16 image. Assigning each result straight to a
    /// control without disposing the previous image leaves GDI+ handles to the finalizer.
    /// </summary>
    internal sealed class GroupSet {
        internal static readonly GroupSet colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class GroupSettings {
        internal static readonly GroupSettings colorAvailable;
    }

    internal sealed class GroupSite {
        internal static readonly GroupSite colorAvailable;
    }

    internal sealed class GroupStack {
        protected internal static readonly GroupStack colorAvailable;
    }

    internal sealed class GroupStreamIconToken {
        protected internal static readonly GroupStreamIconToken colorAvailable;
    }

    internal sealed class GroupTable {
        protected internal static readonly GroupTable colorAvailable;
    }

    /// <summary>
    /// Unlike its neighbours, this class has no self-typed field. Its only member is a mutable
    /// static dictionary.
    /// </summary>
    internal sealed class GroupToken {
        /// <summary>
        /// Not readonly and without an initializer, so it stays null until some code assigns it,
        /// and any access before that throws NullReferenceException. It uses the default ordinal,
        /// case-sensitive string comparer, so "Key" and "key" are separate entries. A null key
        /// throws ArgumentNullException, and reading a missing key through the indexer throws
        /// KeyNotFoundException, so prefer TryGetValue. Writes from more than one thread need an
        /// external lock.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, int> wc;
    }

    internal sealed class GroupTokenIconToken {
        protected internal static readonly GroupTokenIconToken colorAvailable;
    }

    internal sealed class GroupTreeIconToken {
        protected internal static readonly GroupTreeIconToken colorAvailable;
    }

    /// <summary>
    /// args is a params array. A call with only a target passes an empty array of length 0. An
    /// explicit null passes a null array. A single object[] argument is passed as the array itself
    /// rather than wrapped inside one.
    /// </summary>
    internal delegate T1 GroupTree<A, T1>(A target, params object[] args);

    /// <summary>
    /// DisablePage returns a newly built 16 by 16 bitmap on every call, and the caller owns and
    /// disposes it.
    /// </summary>
    internal sealed class GroupType {
        internal static readonly GroupType colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    /// <summary>
    /// This class hides System.Drawing.Icon inside namespace b. Form or tray icon code here must
    /// name System.Drawing.Icon in full.
    /// </summary>
    internal sealed class Icon {
        protected internal static readonly Icon colorAvailable;
    }

    internal sealed class IconAttributeIconToken {
        protected internal static readonly IconAttributeIconToken colorAvailable;
    }

    /// <summary>
    /// Like the other image-returning classes, DisablePage allocates a separate 16 by 16 bitmap per
    /// call, so holding many results keeps many GDI+ objects alive.
    /// </summary>
    internal sealed class IconContextIconToken {
        internal static readonly IconContextIconToken colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class IconConverter {
        protected internal static readonly IconConverter colorAvailable;
    }

    internal sealed class IconDesigner {
        protected internal static readonly IconDesigner colorAvailable;
    }

    internal sealed class IconDictionary {
        protected internal static readonly IconDictionary colorAvailable;
    }

    internal sealed class IconEditorIconToken {
        internal static readonly IconEditorIconToken colorAvailable;
    }

    internal sealed class IconEventArgs {
        internal static readonly IconEventArgs colorAvailable;
    }

    internal sealed class IconFactory {
        protected internal static readonly IconFactory colorAvailable;
    }

    internal sealed class IconHelper {
        internal static readonly IconHelper colorAvailable;
    }

    internal sealed class IconInfoIconToken {
        protected internal static readonly IconInfoIconToken colorAvailable;
    }

    internal sealed class IconInvokerIconToken {
        protected internal static readonly IconInvokerIconToken colorAvailable;
    }

    internal sealed class IconLayout {
        protected internal static readonly IconLayout colorAvailable;
    }

    internal sealed class IconList {
        protected internal static readonly IconList colorAvailable;
    }

    /// <summary>
    /// DisablePage returns a new 16 by 16 bitmap each time. Two calls never return the same object,
    /// so ReferenceEquals between results is false.
    /// </summary>
    internal sealed class IconLoader {
        internal static readonly IconLoader colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(16, 16); }
    }

    internal sealed class IconManagerIconToken {
        protected internal static readonly IconManagerIconToken colorAvailable;
    }

    /// <summary>
    /// The seven members are numbered 0 to 6, and default(IconOptions) is colorAvailable.
    /// </summary>
    public enum IconOptions {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap,
        containerMap,
        lastHandler,
        /// <summary>
        /// The last member has the value 6. Adding a member after it takes 7, and inserting one
        /// earlier shifts this value.
        /// </summary>
        optionsCount
    }

    internal sealed class IconOptionsIconToken {
        protected internal static readonly IconOptionsIconToken colorAvailable;
    }

    internal sealed class IconProvider {
        internal static readonly IconProvider colorAvailable;
    }

    internal sealed class IconQueueIconToken {
        protected internal static readonly IconQueueIconToken colorAvailable;
    }

    internal sealed class IconResolverIconToken {
        protected internal static readonly IconResolverIconToken colorAvailable;
    }

    internal sealed class IconScope {
        protected internal static readonly IconScope colorAvailable;
    }

    internal sealed class IconSerializer {
        protected internal static readonly IconSerializer colorAvailable;
    }

    internal sealed class IconService {
        protected internal static readonly IconService colorAvailable;
    }

    internal sealed class IconSet {
        protected internal static readonly IconSet colorAvailable;
    }

    internal sealed class IconSettingsIconToken {
        protected internal static readonly IconSettingsIconToken colorAvailable;
    }

    internal sealed class IconSite {
        protected internal static readonly IconSite colorAvailable;
    }

    internal sealed class IconStack {
        internal static readonly IconStack colorAvailable;
    }

    internal sealed class IconStream {
        protected internal static readonly IconStream colorAvailable;
    }

    internal sealed class IconTableIconToken {
        protected internal static readonly IconTableIconToken colorAvailable;
    }

    internal sealed class IconTokenIconToken {
        internal static readonly IconTokenIconToken colorAvailable;
    }

    internal sealed class IconTree {
        internal static readonly IconTree colorAvailable;
    }

    /// <summary>
    /// Only the static field exists, and it is never assigned, so IconType.colorAvailable is null.
    /// </summary>
    internal sealed class IconType {
        internal static readonly IconType colorAvailable;
    }

    internal sealed class ImageCollection {
        protected internal static readonly ImageCollection colorAvailable;
    }

    internal sealed class ImageContext {
        protected internal static readonly ImageContext colorAvailable;
        internal static readonly ImageContext outputCount;
    }

    /// <summary>
    /// This class hides System.Drawing.ImageConverter for unqualified uses inside namespace b.
    /// </summary>
    internal sealed class ImageConverter {
        protected internal static readonly ImageConverter colorAvailable;
    }

    internal sealed class ImageDesigner {
        protected internal static readonly ImageDesigner colorAvailable;
    }

    internal sealed class ImageDictionary {
        protected internal static readonly ImageDictionary colorAvailable;
    }

    internal sealed class ImageEditor {
        internal static readonly ImageEditor colorAvailable;
    }

    internal sealed class ImageEventArgs {
        internal static readonly ImageEventArgs colorAvailable;
    }

    /// <summary>
    /// Two null static fields. Because they are readonly and this sealed class has no static
    /// constructor, nothing can make them differ.
    /// </summary>
    internal sealed class ImageFactory {
        internal static readonly ImageFactory colorAvailable;
        protected internal static readonly ImageFactory outputCount;
    }

    internal sealed class ImageHelper {
        internal static readonly ImageHelper colorAvailable;
    }

    internal sealed class ImageIconToken {
        protected internal static readonly ImageIconToken colorAvailable;
    }

    /// <summary>
    /// Unlike the other image-returning classes, DisablePage here builds a 32 by 32 bitmap: 32 × 32
    /// × 4 bytes = 4096 bytes of pixel data, four times the 1024 of a 16 by 16 one. A fresh object
    /// is made on each call, and the caller disposes it.
    /// </summary>
    internal sealed class ImageInfoIconToken {
        internal static readonly ImageInfoIconToken colorAvailable;
        // The picture came from the program's resources, which are lost: a blank placeholder stands in.
        internal static System.Drawing.Bitmap DisablePage() { return new System.Drawing.Bitmap(32, 32); }
    }

    internal sealed class ImageInvokerIconToken {
        internal static readonly ImageInvokerIconToken colorAvailable;
    }

    /// <summary>
    /// This class hides System.Windows.Forms.ImageLayout, so a BackgroundImageLayout value set here
    /// needs the full System.Windows.Forms.ImageLayout name. Both static fields read null.
    /// </summary>
    internal sealed class ImageLayout {
        protected internal static readonly ImageLayout colorAvailable;
        internal static readonly ImageLayout outputCount;
    }

    internal sealed class ImageLoader {
        protected internal static readonly ImageLoader colorAvailable;
    }

    internal sealed class ImageManagerIconToken {
        protected internal static readonly ImageManagerIconToken colorAvailable;
    }

    /// <summary>
    /// The single static field is null, and instances, if created through the implicit constructor,
    /// hold no data.
    /// </summary>
    internal sealed class ImageOptions {
        internal static readonly ImageOptions colorAvailable;
    }

    /// <summary>
    /// Both fields are unassigned and null. Code that treats one of them as a ready instance gets a
    /// NullReferenceException on first member access.
    /// </summary>
    internal sealed class ImageProvider {
        internal static readonly ImageProvider colorAvailable;
        protected internal static readonly ImageProvider outputCount;
    }
}
