/*
 * Declares namespace b's long run of sealed classes, most of which hold nothing but a static
 * readonly field of their own type named colorAvailable, with no initializer and no static
 * constructor, so every such field reads as null and dereferencing it throws
 * NullReferenceException. A few types carry members that do work. StubType returns the platform's
 * invalid path characters, and TreeNodeListIconToken turns a char array into a string.
 * TemplateEditorIconToken builds a System.Drawing.Region from a rectangle, which
 * TemplateEventArgsIconToken.DisablePage can then assign to a Control, and ToolboxSite keeps one
 * shared, mutable string-to-int dictionary. The remaining types are plain enums, delegates and two
 * interfaces, and no shown state is shared except that dictionary.
 */
using b;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using System.Xml.XPath;

namespace b {
    internal sealed class StubToken {
        /// <summary>
        /// Stays null: a static readonly field can be set only by its initializer or by the static
        /// constructor of StubToken, and neither exists, so StubToken.colorAvailable.Equals(x)
        /// throws NullReferenceException while StubToken.colorAvailable == null is true.
        /// </summary>
        protected internal static readonly StubToken colorAvailable;
    }

    /// <summary>
    /// StubTree declares no constructor, so C# supplies a public parameterless one; new StubTree()
    /// works anywhere in the assembly even though the class's own static field never refers to an
    /// instance.
    /// </summary>
    internal sealed class StubTree {
        internal static readonly StubTree colorAvailable;
    }

    /// <summary>
    /// Besides its null colorAvailable field, StubType is the only type here that exposes the
    /// platform's invalid-path-character array; the array comes straight from System.IO.Path, its
    /// contents vary by platform, and it pairs with TreeNodeListIconToken.DisablePage when a string
    /// form of those characters is needed.
    /// </summary>
    internal sealed class StubType {
        internal static readonly StubType colorAvailable;
        // Path (not file-name) chars: with them the GroupInvoker integrity test stays false on an intact file.
        internal static char[] DisablePage() { return System.IO.Path.GetInvalidPathChars(); }
    }

    internal sealed class SymbolAttribute {
        /// <summary>
        /// Reading this field is harmless and yields null; only member access on it fails, so
        /// callers that might touch it should use the ?. operator or test for null first.
        /// </summary>
        internal static readonly SymbolAttribute colorAvailable;
    }

    internal sealed class SymbolContextIconToken {
        internal static readonly SymbolContextIconToken colorAvailable;
    }

    internal sealed class SymbolConverter {
        /// <summary>
        /// Being readonly, this field cannot be reassigned from outside SymbolConverter's static
        /// constructor, so no code elsewhere in the assembly can give it a value later; it is null
        /// for the whole run.
        /// </summary>
        internal static readonly SymbolConverter colorAvailable;
    }

    internal sealed class SymbolDesignerIconToken {
        /// <summary>
        /// In a sealed class no type can derive, so the protected part of protected internal grants
        /// nothing extra; the field is reachable exactly like an internal one, from anywhere in the
        /// assembly.
        /// </summary>
        protected internal static readonly SymbolDesignerIconToken colorAvailable;
    }

    internal sealed class SymbolDictionary {
        /// <summary>
        /// Two reads of this field always compare equal with ==, because both are the same null
        /// reference; that equality says nothing about any SymbolDictionary instance.
        /// </summary>
        internal static readonly SymbolDictionary colorAvailable;
    }

    internal sealed class SymbolEditor {
        protected internal static readonly SymbolEditor colorAvailable;
    }

    internal sealed class SymbolEventArgs {
        /// <summary>
        /// The field is typed as its own sealed class, so it cannot be stored in a variable of a
        /// sibling type such as SymbolFactory even though both hold null; the types stay distinct
        /// at compile time.
        /// </summary>
        internal static readonly SymbolEventArgs colorAvailable;
    }

    internal sealed class SymbolFactory {
        internal static readonly SymbolFactory colorAvailable;
    }

    internal sealed class SymbolHelperIconToken {
        internal static readonly SymbolHelperIconToken colorAvailable;
    }

    internal sealed class SymbolInfo {
        /// <summary>
        /// Access here is protected internal while neighbours such as SymbolFactory use internal;
        /// since every class in this file is sealed, both forms give the same reach.
        /// </summary>
        protected internal static readonly SymbolInfo colorAvailable;
    }

    internal sealed class SymbolInvoker {
        protected internal static readonly SymbolInvoker colorAvailable;
    }

    internal sealed class SymbolLayout {
        protected internal static readonly SymbolLayout colorAvailable;
    }

    internal sealed class SymbolListIconToken {
        protected internal static readonly SymbolListIconToken colorAvailable;
    }

    internal sealed class SymbolLoader {
        protected internal static readonly SymbolLoader colorAvailable;
    }

    internal sealed class SymbolManagerIconToken {
        protected internal static readonly SymbolManagerIconToken colorAvailable;
    }

    internal sealed class SymbolOptions {
        internal static readonly SymbolOptions colorAvailable;
    }

    internal sealed class SymbolProvider {
        /// <summary>
        /// As with the other fields of this shape, SymbolProvider.colorAvailable ?? fallback always
        /// yields fallback, because the left side is never assigned.
        /// </summary>
        internal static readonly SymbolProvider colorAvailable;
    }

    internal sealed class SymbolResolver {
        protected internal static readonly SymbolResolver colorAvailable;
    }

    internal sealed class SymbolScope {
        protected internal static readonly SymbolScope colorAvailable;
    }

    internal sealed class SymbolSerializer {
        internal static readonly SymbolSerializer colorAvailable;
    }

    internal sealed class SymbolServiceIconToken {
        protected internal static readonly SymbolServiceIconToken colorAvailable;
    }

    internal sealed class SymbolSetIconToken {
        protected internal static readonly SymbolSetIconToken colorAvailable;
    }

    internal sealed class SymbolSettings {
        protected internal static readonly SymbolSettings colorAvailable;
    }

    internal sealed class SymbolSite {
        internal static readonly SymbolSite colorAvailable;
    }

    internal sealed class SymbolStackIconToken {
        protected internal static readonly SymbolStackIconToken colorAvailable;
    }

    internal sealed class SymbolStream {
        /// <summary>
        /// Because the class is sealed, the runtime type of any non-null value stored in a
        /// SymbolStream variable is exactly SymbolStream; this field, however, never holds one.
        /// </summary>
        internal static readonly SymbolStream colorAvailable;
    }

    internal sealed class SymbolTable {
        internal static readonly SymbolTable colorAvailable;
    }

    internal sealed class SymbolToken {
        protected internal static readonly SymbolToken colorAvailable;
    }

    internal sealed class SymbolTree {
        internal static readonly SymbolTree colorAvailable;
    }

    internal sealed class SymbolType {
        protected internal static readonly SymbolType colorAvailable;
    }

    internal sealed class Template {
        /// <summary>
        /// typeof(Template) and nameof(Template.colorAvailable) work without touching the field, so
        /// reflection over this type succeeds even though the field's value is null.
        /// </summary>
        internal static readonly Template colorAvailable;
    }

    internal sealed class TemplateAttribute {
        protected internal static readonly TemplateAttribute colorAvailable;
    }

    internal sealed class TemplateCollectionIconToken {
        internal static readonly TemplateCollectionIconToken colorAvailable;
    }

    internal sealed class TemplateContext {
        protected internal static readonly TemplateContext colorAvailable;
    }

    internal sealed class TemplateConverter {
        protected internal static readonly TemplateConverter colorAvailable;
    }

    internal sealed class TemplateDesignerIconToken {
        internal static readonly TemplateDesignerIconToken colorAvailable;
    }

    internal sealed class TemplateDictionary {
        protected internal static readonly TemplateDictionary colorAvailable;
    }

    internal sealed class TemplateEditorIconToken {
        /// <summary>
        /// Null like the other colorAvailable fields; the working member of this class is the
        /// Region factory below.
        /// </summary>
        internal static readonly TemplateEditorIconToken colorAvailable;
        /// <summary>
        /// Returns a new Region covering exactly rect, for example Rectangle(0, 0, 100, 50) gives a
        /// 100 by 50 area at the origin; Region is IDisposable, so the caller owns the returned
        /// object and should dispose it once no Control still uses it.
        /// </summary>
        internal static System.Drawing.Region DisablePage(System.Drawing.Rectangle rect) { return new System.Drawing.Region(rect); }
    }

    /// <summary>
    /// Any implementer must supply every IDictionary member, which already brings ICollection and
    /// IEnumerable with it, plus the read-only DisablePage property declared below.
    /// </summary>
    internal interface TemplateEventArgs : IDictionary, ICollection, IEnumerable {
        /// <summary>
        /// Read-only object-typed property with no setter in the contract; implementers decide what
        /// it returns, and callers must cast the result before using it as a specific type.
        /// </summary>
        object DisablePage {
            get;
        }
    }

    internal sealed class TemplateEventArgsIconToken {
        /// <summary>
        /// Null like its neighbours; the static method below is the only member that does anything.
        /// </summary>
        protected internal static readonly TemplateEventArgsIconToken colorAvailable;
        /// <summary>
        /// Assigns value to control.Region, which clips the control's window to that shape, so
        /// parts outside the region are neither painted nor hit by the mouse; a null control throws
        /// NullReferenceException before any assignment. Call it after creating the region, for
        /// instance from TemplateEditorIconToken.DisablePage, and keep that region alive while the
        /// control uses it.
        /// </summary>
        internal static void DisablePage(Control control, System.Drawing.Region value) { control.Region = value; }
    }

    internal sealed class TemplateFactory {
        protected internal static readonly TemplateFactory colorAvailable;
    }

    internal sealed class TemplateHelperIconToken {
        protected internal static readonly TemplateHelperIconToken colorAvailable;
    }

    internal sealed class TemplateInfoIconToken {
        protected internal static readonly TemplateInfoIconToken colorAvailable;
    }

    internal sealed class TemplateInvoker {
        protected internal static readonly TemplateInvoker colorAvailable;
    }

    internal sealed class TemplateLayout {
        internal static readonly TemplateLayout colorAvailable;
    }

    internal sealed class TemplateList {
        protected internal static readonly TemplateList colorAvailable;
    }

    internal sealed class TemplateLoader {
        protected internal static readonly TemplateLoader colorAvailable;
    }

    internal sealed class TemplateManagerIconToken {
        internal static readonly TemplateManagerIconToken colorAvailable;
    }

    internal sealed class TemplateOptions {
        protected internal static readonly TemplateOptions colorAvailable;
    }

    internal sealed class TemplateProvider {
        protected internal static readonly TemplateProvider colorAvailable;
    }

    internal sealed class TemplateQueue {
        protected internal static readonly TemplateQueue colorAvailable;
    }

    internal sealed class TemplateResolver {
        internal static readonly TemplateResolver colorAvailable;
    }

    internal sealed class TemplateScope {
        protected internal static readonly TemplateScope colorAvailable;
    }

    internal sealed class TemplateSerializer {
        protected internal static readonly TemplateSerializer colorAvailable;
    }

    internal sealed class TemplateService {
        protected internal static readonly TemplateService colorAvailable;
    }

    internal sealed class TemplateSet {
        internal static readonly TemplateSet colorAvailable;
    }

    internal sealed class TemplateSite {
        protected internal static readonly TemplateSite colorAvailable;
    }

    internal sealed class TemplateStackIconToken {
        internal static readonly TemplateStackIconToken colorAvailable;
    }

    internal sealed class TemplateStream {
        protected internal static readonly TemplateStream colorAvailable;
    }

    internal sealed class TemplateTable {
        internal static readonly TemplateTable colorAvailable;
    }

    internal sealed class TemplateToken {
        protected internal static readonly TemplateToken colorAvailable;
    }

    internal sealed class TemplateTree {
        internal static readonly TemplateTree colorAvailable;
    }

    internal sealed class TemplateType {
        internal static readonly TemplateType colorAvailable;
    }

    internal sealed class TextFile {
        protected internal static readonly TextFile colorAvailable;
    }

    internal sealed class TextFileAttribute {
        protected internal static readonly TextFileAttribute colorAvailable;
    }

    internal sealed class TextFileCollection {
        protected internal static readonly TextFileCollection colorAvailable;
    }

    internal sealed class TextFileContext {
        protected internal static readonly TextFileContext colorAvailable;
    }

    /// <summary>
    /// Public, unlike the internal classes around it, so code outside the assembly can name these
    /// values; members count from 0 because no explicit values are given.
    /// </summary>
    public enum TextFileConverter {
        /// <summary>
        /// Value 0, so default(TextFileConverter) and any field of this type that is never set both
        /// read as colorAvailable.
        /// </summary>
        colorAvailable,
        outputCount,
        parentColor,
        /// <summary>
        /// Value 3, the highest defined; a cast such as (TextFileConverter)4 still compiles, but
        /// Enum.IsDefined reports false for it and ToString prints 4.
        /// </summary>
        sessionMap
    }

    internal sealed class TextFileConverterIconToken {
        protected internal static readonly TextFileConverterIconToken colorAvailable;
    }

    internal sealed class TextFileDesigner {
        protected internal static readonly TextFileDesigner colorAvailable;
    }

    internal sealed class TextFileDictionary {
        protected internal static readonly TextFileDictionary colorAvailable;
    }

    internal sealed class TextFileEditor {
        internal static readonly TextFileEditor colorAvailable;
    }

    internal sealed class TextFileEventArgs {
        protected internal static readonly TextFileEventArgs colorAvailable;
    }

    internal sealed class TextFileFactory {
        internal static readonly TextFileFactory colorAvailable;
    }

    internal sealed class TextFileHelper {
        internal static readonly TextFileHelper colorAvailable;
    }

    internal sealed class TextFileInfo {
        protected internal static readonly TextFileInfo colorAvailable;
    }

    internal sealed class TextFileInvoker {
        internal static readonly TextFileInvoker colorAvailable;
    }

    internal sealed class TextFileLayoutIconToken {
        internal static readonly TextFileLayoutIconToken colorAvailable;
    }

    internal sealed class TextFileList {
        /// <summary>
        /// TextFileList has two self-typed fields, colorAvailable and outputCount, both null; they
        /// differ only in access modifier, which in a sealed class gives the same reach.
        /// </summary>
        internal static readonly TextFileList colorAvailable;
        protected internal static readonly TextFileList outputCount;
    }

    internal sealed class TextFileLoader {
        protected internal static readonly TextFileLoader colorAvailable;
    }

    internal sealed class TextFileManager {
        internal static readonly TextFileManager colorAvailable;
    }

    internal sealed class TextFileOptions {
        protected internal static readonly TextFileOptions colorAvailable;
    }

    internal sealed class TextFileProvider {
        protected internal static readonly TextFileProvider colorAvailable;
    }

    internal sealed class TextFileQueue {
        protected internal static readonly TextFileQueue colorAvailable;
    }

    internal sealed class TextFileResolver {
        protected internal static readonly TextFileResolver colorAvailable;
    }

    internal sealed class TextFileScope {
        internal static readonly TextFileScope colorAvailable;
    }

    internal sealed class TextFileSerializer {
        internal static readonly TextFileSerializer colorAvailable;
    }

    internal sealed class TextFileService {
        internal static readonly TextFileService colorAvailable;
    }

    internal sealed class TextFileSet {
        protected internal static readonly TextFileSet colorAvailable;
    }

    internal sealed class TextFileSettings {
        protected internal static readonly TextFileSettings colorAvailable;
    }

    internal sealed class TextFileSite {
        protected internal static readonly TextFileSite colorAvailable;
    }

    internal sealed class TextFileStack {
        internal static readonly TextFileStack colorAvailable;
    }

    internal sealed class TextFileStream {
        protected internal static readonly TextFileStream colorAvailable;
    }

    internal sealed class TextFileTable {
        protected internal static readonly TextFileTable colorAvailable;
    }

    internal sealed class TextFileToken {
        /// <summary>
        /// As in TextFileList, both fields of TextFileToken are null and equal to each other by ==,
        /// so neither can be used to tell two states apart.
        /// </summary>
        internal static readonly TextFileToken colorAvailable;
        protected internal static readonly TextFileToken outputCount;
    }

    internal sealed class TextFileTree {
        internal static readonly TextFileTree colorAvailable;
    }

    internal sealed class TextFileType {
        internal static readonly TextFileType colorAvailable;
    }

    /// <summary>
    /// Two members, 0 and 1; default(Toolbar) is colorAvailable.
    /// </summary>
    internal enum Toolbar {
        colorAvailable,
        outputCount
    }

    internal sealed class ToolbarAttribute {
        protected internal static readonly ToolbarAttribute colorAvailable;
    }

    internal sealed class ToolbarCollection {
        internal static readonly ToolbarCollection colorAvailable;
    }

    internal sealed class ToolbarContext {
        protected internal static readonly ToolbarContext colorAvailable;
    }

    internal sealed class ToolbarConverterIconToken {
        internal static readonly ToolbarConverterIconToken colorAvailable;
    }

    internal sealed class ToolbarDesignerIconToken {
        protected internal static readonly ToolbarDesignerIconToken colorAvailable;
    }

    internal sealed class ToolbarEditor {
        protected internal static readonly ToolbarEditor colorAvailable;
    }

    /// <summary>
    /// Each member is a single distinct bit, so values combine with | and are tested with &amp;:
    /// colorAvailable | parentColor is 1 | 4 = 5, and (5 &amp; 4) != 0 finds parentColor. Without a
    /// [Flags] attribute, ToString on 5 prints 5 rather than member names.
    /// </summary>
    internal enum ToolbarEventArgs {
        colorAvailable = 1,
        outputCount = 2,
        parentColor = 4,
        /// <summary>
        /// Value 16, bit 4; the members below keep doubling up to 2048.
        /// </summary>
        sessionMap = 16,
        containerMap = 32,
        lastHandler = 64,
        optionsCount = 128,
        versionInitialized = 256,
        lockHeader = 512,
        versionInstance = 1024,
        /// <summary>
        /// The highest bit here; OR-ing all eleven members gives
        /// 1+2+4+16+32+64+128+256+512+1024+2048 = 4087, far inside the int range the enum defaults
        /// to.
        /// </summary>
        filterMap = 2048
    }

    internal sealed class ToolbarFactory {
        internal static readonly ToolbarFactory colorAvailable;
    }

    internal sealed class ToolbarHelper {
        internal static readonly ToolbarHelper colorAvailable;
    }

    internal sealed class ToolbarIconToken {
        internal static readonly ToolbarIconToken colorAvailable;
    }

    internal sealed class ToolbarInfoIconToken {
        internal static readonly ToolbarInfoIconToken colorAvailable;
    }

    internal sealed class ToolbarInvoker {
        protected internal static readonly ToolbarInvoker colorAvailable;
    }

    internal sealed class ToolbarList {
        protected internal static readonly ToolbarList colorAvailable;
    }

    internal sealed class ToolbarLoader {
        internal static readonly ToolbarLoader colorAvailable;
    }

    internal sealed class ToolbarManager {
        protected internal static readonly ToolbarManager colorAvailable;
    }

    internal sealed class ToolbarOptions {
        internal static readonly ToolbarOptions colorAvailable;
    }

    internal sealed class ToolbarProvider {
        protected internal static readonly ToolbarProvider colorAvailable;
    }

    internal sealed class ToolbarQueue {
        protected internal static readonly ToolbarQueue colorAvailable;
    }

    internal sealed class ToolbarResolverIconToken {
        protected internal static readonly ToolbarResolverIconToken colorAvailable;
    }

    internal sealed class ToolbarScope {
        internal static readonly ToolbarScope colorAvailable;
    }

    internal sealed class ToolbarSerializerIconToken {
        protected internal static readonly ToolbarSerializerIconToken colorAvailable;
    }

    internal sealed class ToolbarService {
        internal static readonly ToolbarService colorAvailable;
    }

    internal sealed class ToolbarSet {
        internal static readonly ToolbarSet colorAvailable;
    }

    internal sealed class ToolbarSettings {
        internal static readonly ToolbarSettings colorAvailable;
    }

    internal sealed class ToolbarSite {
        protected internal static readonly ToolbarSite colorAvailable;
    }

    internal sealed class ToolbarStack {
        protected internal static readonly ToolbarStack colorAvailable;
    }

    /// <summary>
    /// Same two-value shape as Toolbar, 0 and 1, but a separate type, so a Toolbar value needs an
    /// explicit cast to become a ToolbarStream.
    /// </summary>
    internal enum ToolbarStream {
        colorAvailable,
        outputCount
    }

    internal sealed class ToolbarTableIconToken {
        protected internal static readonly ToolbarTableIconToken colorAvailable;
    }

    internal sealed class ToolbarTokenIconToken {
        internal static readonly ToolbarTokenIconToken colorAvailable;
    }

    internal sealed class ToolbarTree {
        protected internal static readonly ToolbarTree colorAvailable;
    }

    internal sealed class Toolbox {
        protected internal static readonly Toolbox colorAvailable;
    }

    internal sealed class ToolboxAttribute {
        protected internal static readonly ToolboxAttribute colorAvailable;
    }

    internal sealed class ToolboxCollection {
        internal static readonly ToolboxCollection colorAvailable;
    }

    internal sealed class ToolboxContext {
        internal static readonly ToolboxContext colorAvailable;
    }

    internal sealed class ToolboxConverter {
        protected internal static readonly ToolboxConverter colorAvailable;
    }

    internal sealed class ToolboxDesigner {
        protected internal static readonly ToolboxDesigner colorAvailable;
    }

    internal sealed class ToolboxDictionary {
        protected internal static readonly ToolboxDictionary colorAvailable;
    }

    /// <summary>
    /// Public delegate in the usual (sender, e) event shape; because it is public, ConfigToken must
    /// be at least as accessible for this declaration to compile, and handlers combined with += run
    /// in the order added.
    /// </summary>
    public delegate void ToolboxEditor(object sender, ConfigToken e);

    internal sealed class ToolboxEditorIconToken {
        protected internal static readonly ToolboxEditorIconToken colorAvailable;
    }

    internal sealed class ToolboxEventArgs {
        protected internal static readonly ToolboxEventArgs colorAvailable;
    }

    internal sealed class ToolboxFactory {
        protected internal static readonly ToolboxFactory colorAvailable;
    }

    internal sealed class ToolboxHelper {
        internal static readonly ToolboxHelper colorAvailable;
    }

    internal sealed class ToolboxInfo {
        protected internal static readonly ToolboxInfo colorAvailable;
    }

    internal sealed class ToolboxInvoker {
        internal static readonly ToolboxInvoker colorAvailable;
    }

    internal sealed class ToolboxLayout {
        protected internal static readonly ToolboxLayout colorAvailable;
    }

    /// <summary>
    /// Parameterless void delegate; invoking a null instance throws NullReferenceException, so
    /// callers typically use handler?.Invoke().
    /// </summary>
    public delegate void ToolboxList();

    internal sealed class ToolboxListIconToken {
        internal static readonly ToolboxListIconToken colorAvailable;
    }

    internal sealed class ToolboxLoader {
        protected internal static readonly ToolboxLoader colorAvailable;
    }

    internal sealed class ToolboxManagerIconToken {
        protected internal static readonly ToolboxManagerIconToken colorAvailable;
    }

    internal sealed class ToolboxProvider {
        internal static readonly ToolboxProvider colorAvailable;
    }

    internal sealed class ToolboxQueue {
        protected internal static readonly ToolboxQueue colorAvailable;
    }

    internal sealed class ToolboxResolver {
        protected internal static readonly ToolboxResolver colorAvailable;
    }

    internal sealed class ToolboxSerializer {
        protected internal static readonly ToolboxSerializer colorAvailable;
    }

    internal sealed class ToolboxService {
        internal static readonly ToolboxService colorAvailable;
    }

    internal sealed class ToolboxSet {
        protected internal static readonly ToolboxSet colorAvailable;
    }

    internal sealed class ToolboxSettings {
        protected internal static readonly ToolboxSettings colorAvailable;
    }

    internal sealed class ToolboxSite {
        /// <summary>
        /// The only mutable static state shown: not readonly and created once when ToolboxSite is
        /// first used, then shared by every caller. Keys use the default ordinal, case-sensitive
        /// comparer, so "a" and "A" are separate entries; d["a"] = 1 then d["a"] = 2 overwrites,
        /// Add("a", 3) then throws ArgumentException, a missing key on the indexer's get throws
        /// KeyNotFoundException, and a null key throws ArgumentNullException. Dictionary is not
        /// synchronized, so concurrent writers need outside locking.
        /// </summary>
        internal static Dictionary<string, int> colorAvailable = new Dictionary<string, int>();
    }

    internal sealed class ToolboxSiteIconToken {
        protected internal static readonly ToolboxSiteIconToken colorAvailable;
    }

    internal sealed class ToolboxStack {
        protected internal static readonly ToolboxStack colorAvailable;
    }

    internal sealed class ToolboxStream {
        internal static readonly ToolboxStream colorAvailable;
    }

    internal sealed class ToolboxTable {
        protected internal static readonly ToolboxTable colorAvailable;
    }

    internal sealed class ToolboxToken {
        internal static readonly ToolboxToken colorAvailable;
    }

    internal sealed class ToolboxTree {
        protected internal static readonly ToolboxTree colorAvailable;
    }

    internal sealed class ToolboxType {
        internal static readonly ToolboxType colorAvailable;
    }

    /// <summary>
    /// Two members, 0 and 1; default(TreeNode) is colorAvailable. The name matches a Windows Forms
    /// type, but System.Windows.Forms is imported and unqualified TreeNode still means this enum:
    /// the containing namespace b is searched before using directives.
    /// </summary>
    internal enum TreeNode {
        colorAvailable,
        outputCount
    }

    internal sealed class TreeNodeAttribute {
        protected internal static readonly TreeNodeAttribute colorAvailable;
    }

    internal sealed class TreeNodeCollection {
        protected internal static readonly TreeNodeCollection colorAvailable;
    }

    internal sealed class TreeNodeContextIconToken {
        protected internal static readonly TreeNodeContextIconToken colorAvailable;
    }

    internal sealed class TreeNodeConverter {
        internal static readonly TreeNodeConverter colorAvailable;
    }

    internal sealed class TreeNodeDesigner {
        internal static readonly TreeNodeDesigner colorAvailable;
    }

    internal sealed class TreeNodeDictionary {
        /// <summary>
        /// Both TreeNodeDictionary fields are null; nothing in this class distinguishes them beyond
        /// their names and access modifiers.
        /// </summary>
        internal static readonly TreeNodeDictionary colorAvailable;
        protected internal static readonly TreeNodeDictionary outputCount;
    }

    internal sealed class TreeNodeEditor {
        protected internal static readonly TreeNodeEditor colorAvailable;
    }

    internal sealed class TreeNodeEventArgs {
        internal static readonly TreeNodeEventArgs colorAvailable;
    }

    internal sealed class TreeNodeFactory {
        internal static readonly TreeNodeFactory colorAvailable;
    }

    internal sealed class TreeNodeHelper {
        protected internal static readonly TreeNodeHelper colorAvailable;
    }

    internal sealed class TreeNodeIconToken {
        protected internal static readonly TreeNodeIconToken colorAvailable;
        /// <summary>
        /// Null like colorAvailable above it; in a sealed class internal and protected internal
        /// give the same reach.
        /// </summary>
        internal static readonly TreeNodeIconToken outputCount;
    }

    internal sealed class TreeNodeInfo {
        protected internal static readonly TreeNodeInfo colorAvailable;
    }

    internal sealed class TreeNodeLayout {
        internal static readonly TreeNodeLayout colorAvailable;
    }

    internal sealed class TreeNodeListIconToken {
        /// <summary>
        /// Null like its neighbours; the method below is this class's working member.
        /// </summary>
        internal static readonly TreeNodeListIconToken colorAvailable;
        /// <summary>
        /// Builds a new string from the characters in value, so later changes to the array do not
        /// affect the result; an empty array gives "", and new string((char[])null) also returns
        /// the empty string. Feeding it StubType.DisablePage() yields the invalid path characters
        /// as one string.
        /// </summary>
        internal static string DisablePage(char[] value) { return new string(value); }
    }

    internal sealed class TreeNodeLoader {
        protected internal static readonly TreeNodeLoader colorAvailable;
    }

    internal sealed class TreeNodeManager {
        protected internal static readonly TreeNodeManager colorAvailable;
    }

    /// <summary>
    /// Eight members numbered 0 through 7 in declaration order, so versionInitialized is 7 and
    /// every value fits in three bits.
    /// </summary>
    internal enum TreeNodeProvider {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap,
        containerMap,
        lastHandler,
        optionsCount,
        /// <summary>
        /// Value 7; (TreeNodeProvider)8 is outside the named range and is reported as undefined by
        /// Enum.IsDefined.
        /// </summary>
        versionInitialized
    }

    internal sealed class TreeNodeProviderIconToken {
        internal static readonly TreeNodeProviderIconToken colorAvailable;
    }

    internal sealed class TreeNodeQueue {
        protected internal static readonly TreeNodeQueue colorAvailable;
    }

    internal sealed class TreeNodeResolver {
        protected internal static readonly TreeNodeResolver colorAvailable;
    }

    internal sealed class TreeNodeScopeIconToken {
        internal static readonly TreeNodeScopeIconToken colorAvailable;
    }

    internal sealed class TreeNodeSerializer {
        protected internal static readonly TreeNodeSerializer colorAvailable;
    }

    internal sealed class TreeNodeService {
        protected internal static readonly TreeNodeService colorAvailable;
    }

    internal sealed class TreeNodeSet {
        protected internal static readonly TreeNodeSet colorAvailable;
    }

    internal sealed class TreeNodeSettings {
        protected internal static readonly TreeNodeSettings colorAvailable;
    }

    internal sealed class TreeNodeSite {
        internal static readonly TreeNodeSite colorAvailable;
    }

    internal sealed class TreeNodeStack {
        protected internal static readonly TreeNodeStack colorAvailable;
    }

    internal sealed class TreeNodeStream {
        protected internal static readonly TreeNodeStream colorAvailable;
    }

    internal sealed class TreeNodeTable {
        internal static readonly TreeNodeTable colorAvailable;
    }

    internal sealed class TreeNodeToken {
        internal static readonly TreeNodeToken colorAvailable;
    }

    internal sealed class TreeNodeTree {
        protected internal static readonly TreeNodeTree colorAvailable;
    }

    internal sealed class TreeNodeType {
        protected internal static readonly TreeNodeType colorAvailable;
    }

    internal sealed class Vector {
        /// <summary>
        /// Same null self-typed field pattern as the classes above; Vector has no other members.
        /// </summary>
        protected internal static readonly Vector colorAvailable;
    }

    internal sealed class VectorAttribute {
        internal static readonly VectorAttribute colorAvailable;
    }

    internal sealed class VectorCollection {
        internal static readonly VectorCollection colorAvailable;
    }

    internal sealed class VectorContext {
        protected internal static readonly VectorContext colorAvailable;
    }

    internal sealed class VectorConverter {
        protected internal static readonly VectorConverter colorAvailable;
    }

    internal sealed class VectorDesignerIconToken {
        internal static readonly VectorDesignerIconToken colorAvailable;
    }

    internal sealed class VectorDictionaryIconToken {
        protected internal static readonly VectorDictionaryIconToken colorAvailable;
    }

    /// <summary>
    /// Generic two-argument void delegate; even with matching type arguments it is a separate type
    /// from Action&lt;A, T1&gt;, so converting between the two needs a wrapping lambda or new
    /// VectorDictionary&lt;A, T1&gt;(action.Invoke).
    /// </summary>
    public delegate void VectorDictionary<A, T1>(A arg1, T1 arg2);

    internal sealed class VectorEventArgs {
        internal static readonly VectorEventArgs colorAvailable;
    }

    internal sealed class VectorFactory {
        internal static readonly VectorFactory colorAvailable;
    }

    internal sealed class VectorHelper {
        protected internal static readonly VectorHelper colorAvailable;
    }

    internal sealed class VectorInfoIconToken {
        internal static readonly VectorInfoIconToken colorAvailable;
    }

    internal sealed class VectorInvoker {
        protected internal static readonly VectorInvoker colorAvailable;
    }

    /// <summary>
    /// Public two-value enum, 0 and 1, reachable from outside the assembly unlike
    /// VectorLayoutIconToken just below.
    /// </summary>
    public enum VectorLayout {
        colorAvailable,
        outputCount
    }

    internal sealed class VectorLayoutIconToken {
        protected internal static readonly VectorLayoutIconToken colorAvailable;
    }

    internal sealed class VectorList {
        protected internal static readonly VectorList colorAvailable;
    }

    internal sealed class VectorLoader {
        internal static readonly VectorLoader colorAvailable;
    }

    internal sealed class VectorManager {
        protected internal static readonly VectorManager colorAvailable;
    }

    internal sealed class VectorOptions {
        protected internal static readonly VectorOptions colorAvailable;
    }

    internal sealed class VectorProvider {
        protected internal static readonly VectorProvider colorAvailable;
    }

    internal sealed class VectorQueue {
        protected internal static readonly VectorQueue colorAvailable;
    }

    internal sealed class VectorResolverIconToken {
        protected internal static readonly VectorResolverIconToken colorAvailable;
    }

    internal sealed class VectorSerializer {
        protected internal static readonly VectorSerializer colorAvailable;
    }

    internal sealed class VectorService {
        protected internal static readonly VectorService colorAvailable;
    }

    internal sealed class VectorSet {
        protected internal static readonly VectorSet colorAvailable;
    }

    internal sealed class VectorSettings {
        protected internal static readonly VectorSettings colorAvailable;
    }

    internal sealed class VectorSite {
        protected internal static readonly VectorSite colorAvailable;
    }

    internal sealed class VectorStack {
        protected internal static readonly VectorStack colorAvailable;
    }

    internal sealed class VectorStream {
        internal static readonly VectorStream colorAvailable;
    }

    internal sealed class VectorTable {
        protected internal static readonly VectorTable colorAvailable;
    }

    internal sealed class VectorTree {
        protected internal static readonly VectorTree colorAvailable;
    }

    internal sealed class VectorTypeIconToken {
        internal static readonly VectorTypeIconToken colorAvailable;
    }

    internal sealed class ViewAttribute {
        internal static readonly ViewAttribute colorAvailable;
    }

    internal sealed class ViewCollection {
        protected internal static readonly ViewCollection colorAvailable;
    }

    internal sealed class ViewConverterIconToken {
        protected internal static readonly ViewConverterIconToken colorAvailable;
    }

    internal sealed class ViewDesignerIconToken {
        internal static readonly ViewDesignerIconToken colorAvailable;
    }

    internal sealed class ViewDictionary {
        internal static readonly ViewDictionary colorAvailable;
    }

    internal sealed class ViewEditor {
        internal static readonly ViewEditor colorAvailable;
    }

    internal sealed class ViewEventArgs {
        internal static readonly ViewEventArgs colorAvailable;
    }

    internal sealed class ViewFactory {
        internal static readonly ViewFactory colorAvailable;
    }

    internal sealed class ViewHelper {
        protected internal static readonly ViewHelper colorAvailable;
    }

    internal sealed class ViewInfo {
        protected internal static readonly ViewInfo colorAvailable;
    }

    internal sealed class ViewInvoker {
        internal static readonly ViewInvoker colorAvailable;
    }

    internal sealed class ViewLayout {
        internal static readonly ViewLayout colorAvailable;
    }

    internal sealed class ViewList {
        protected internal static readonly ViewList colorAvailable;
    }

    internal sealed class ViewLoader {
        protected internal static readonly ViewLoader colorAvailable;
    }

    internal sealed class ViewManager {
        protected internal static readonly ViewManager colorAvailable;
    }

    internal sealed class ViewOptions {
        protected internal static readonly ViewOptions colorAvailable;
    }

    internal sealed class ViewProvider {
        protected internal static readonly ViewProvider colorAvailable;
    }

    internal sealed class ViewQueueIconToken {
        internal static readonly ViewQueueIconToken colorAvailable;
    }

    internal sealed class ViewResolver {
        internal static readonly ViewResolver colorAvailable;
    }

    internal sealed class ViewScope {
        internal static readonly ViewScope colorAvailable;
    }

    internal sealed class ViewSerializer {
        internal static readonly ViewSerializer colorAvailable;
    }

    internal sealed class ViewService {
        /// <summary>
        /// Null throughout; a pattern test such as ViewService.colorAvailable is ViewService v is
        /// always false.
        /// </summary>
        internal static readonly ViewService colorAvailable;
    }

    internal sealed class ViewSet {
        protected internal static readonly ViewSet colorAvailable;
    }

    internal sealed class ViewSettings {
        internal static readonly ViewSettings colorAvailable;
    }

    internal sealed class ViewSite {
        protected internal static readonly ViewSite colorAvailable;
    }

    internal sealed class ViewStack {
        protected internal static readonly ViewStack colorAvailable;
    }

    internal sealed class ViewStreamIconToken {
        internal static readonly ViewStreamIconToken colorAvailable;
    }

    internal sealed class ViewTable {
        protected internal static readonly ViewTable colorAvailable;
    }

    internal sealed class ViewToken {
        protected internal static readonly ViewToken colorAvailable;
    }

    internal sealed class ViewTree {
        internal static readonly ViewTree colorAvailable;
    }

    internal sealed class ViewType {
        internal static readonly ViewType colorAvailable;
    }

    internal sealed class Window {
        protected internal static readonly Window colorAvailable;
    }

    internal sealed class WindowAttribute {
        internal static readonly WindowAttribute colorAvailable;
    }

    internal sealed class WindowCollection {
        protected internal static readonly WindowCollection colorAvailable;
    }

    internal sealed class WindowContext {
        protected internal static readonly WindowContext colorAvailable;
    }

    internal sealed class WindowConverterIconToken {
        internal static readonly WindowConverterIconToken colorAvailable;
    }

    internal sealed class WindowDesigner {
        internal static readonly WindowDesigner colorAvailable;
    }

    internal sealed class WindowDictionaryIconToken {
        protected internal static readonly WindowDictionaryIconToken colorAvailable;
    }

    internal sealed class WindowEditor {
        /// <summary>
        /// WindowEditor holds two fields, both null and both of type WindowEditor; neither is set
        /// anywhere in the class.
        /// </summary>
        protected internal static readonly WindowEditor colorAvailable;
        internal static readonly WindowEditor outputCount;
    }

    internal sealed class WindowEventArgs {
        internal static readonly WindowEventArgs colorAvailable;
    }

    internal sealed class WindowFactory {
        protected internal static readonly WindowFactory colorAvailable;
    }

    internal sealed class WindowHelper {
        protected internal static readonly WindowHelper colorAvailable;
    }

    internal sealed class WindowInfo {
        protected internal static readonly WindowInfo colorAvailable;
    }

    internal sealed class WindowInvoker {
        protected internal static readonly WindowInvoker colorAvailable;
    }

    internal sealed class WindowLayout {
        protected internal static readonly WindowLayout colorAvailable;
    }

    internal sealed class WindowList {
        internal static readonly WindowList colorAvailable;
    }

    internal sealed class WindowManager {
        protected internal static readonly WindowManager colorAvailable;
    }

    internal sealed class WindowOptions {
        protected internal static readonly WindowOptions colorAvailable;
    }

    /// <summary>
    /// Public interface with one method; since it is public, NodeDictionary must also be public for
    /// the declaration to compile. Implementers map a Type to a NodeDictionary, and what happens on
    /// a null Type is up to each implementation.
    /// </summary>
    public interface WindowProvider {
        /// <summary>
        /// Takes a System.Type, such as typeof(string), and returns a NodeDictionary; the contract
        /// says nothing about null results, so callers should check before use.
        /// </summary>
        NodeDictionary DisablePage(Type p0);
    }

    internal sealed class WindowProviderIconToken {
        internal static readonly WindowProviderIconToken colorAvailable;
    }

    internal sealed class WindowQueue {
        internal static readonly WindowQueue colorAvailable;
    }

    internal sealed class WindowResolver {
        protected internal static readonly WindowResolver colorAvailable;
    }

    internal sealed class WindowScope {
        protected internal static readonly WindowScope colorAvailable;
    }

    internal sealed class WindowSerializer {
        internal static readonly WindowSerializer colorAvailable;
    }

    internal sealed class WindowService {
        protected internal static readonly WindowService colorAvailable;
    }

    internal sealed class WindowSet {
        /// <summary>
        /// Null like the other colorAvailable fields; WindowSet has no way to obtain an instance
        /// through it.
        /// </summary>
        internal static readonly WindowSet colorAvailable;
    }

    internal sealed class WindowSettings {
        protected internal static readonly WindowSettings colorAvailable;
    }

    internal sealed class WindowSite {
        internal static readonly WindowSite colorAvailable;
    }

    internal sealed class WindowStack {
        protected internal static readonly WindowStack colorAvailable;
    }

    internal sealed class WindowTable {
        protected internal static readonly WindowTable colorAvailable;
    }

    internal sealed class WindowTree {
        protected internal static readonly WindowTree colorAvailable;
    }

    internal sealed class WindowType {
        protected internal static readonly WindowType colorAvailable;
    }

    internal sealed class XmlFile {
        /// <summary>
        /// XmlFile and the XmlFile classes that follow repeat the same shape: sealed, one null
        /// static readonly field of their own type, and an implicit public parameterless
        /// constructor.
        /// </summary>
        internal static readonly XmlFile colorAvailable;
    }

    internal sealed class XmlFileAttribute {
        protected internal static readonly XmlFileAttribute colorAvailable;
    }

    internal sealed class XmlFileCollection {
        internal static readonly XmlFileCollection colorAvailable;
    }

    internal sealed class XmlFileContext {
        internal static readonly XmlFileContext colorAvailable;
    }

    internal sealed class XmlFileConverter {
        internal static readonly XmlFileConverter colorAvailable;
    }

    internal sealed class XmlFileDictionary {
        /// <summary>
        /// Protected internal on a sealed class's field is equivalent to internal; the value is
        /// null.
        /// </summary>
        protected internal static readonly XmlFileDictionary colorAvailable;
    }

    internal sealed class XmlFileEditor {
        protected internal static readonly XmlFileEditor colorAvailable;
    }

    internal sealed class XmlFileEventArgs {
        protected internal static readonly XmlFileEventArgs colorAvailable;
    }

    internal sealed class XmlFileFactory {
        /// <summary>
        /// Like every other class-typed static readonly field in this file, it has no initializer,
        /// so XmlFileFactory.colorAvailable is null and any member access through it throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly XmlFileFactory colorAvailable;
    }
}
