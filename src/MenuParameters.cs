/*
 * Declares sealed Menu* and MenuItem* types, each with a single static readonly field of its own
 * type, along with two enums and one character-search helper. The fields carry no initializer and
 * their classes have no static constructor, so reading any of them yields null.
 * MenuHelperIconToken.DisablePage is the only code that runs; it depends only on its arguments and
 * touches no field. The sbyte-backed MenuItemManager pins explicit values at both ends of its
 * range, while MenuTree is a small zero-based enum.
 */
namespace b {
    internal sealed class Menu {
        /// <summary>
        /// Internal, static and readonly: only a static initializer or a static constructor of Menu
        /// could assign it, and neither exists, so the value is null.
        /// </summary>
        internal static readonly Menu colorAvailable;
    }

    internal sealed class MenuAttributeIconToken {
        internal static readonly MenuAttributeIconToken colorAvailable;
    }

    internal sealed class MenuCollection {
        internal static readonly MenuCollection colorAvailable;
    }

    internal sealed class MenuContextIconToken {
        protected internal static readonly MenuContextIconToken colorAvailable;
    }

    internal sealed class MenuConverter {
        protected internal static readonly MenuConverter colorAvailable;
    }

    internal sealed class MenuDesigner {
        protected internal static readonly MenuDesigner colorAvailable;
    }

    internal sealed class MenuDictionary {
        protected internal static readonly MenuDictionary colorAvailable;
    }

    internal sealed class MenuEditor {
        internal static readonly MenuEditor colorAvailable;
    }

    internal sealed class MenuEventArgs {
        protected internal static readonly MenuEventArgs colorAvailable;
    }

    internal sealed class MenuFactory {
        protected internal static readonly MenuFactory colorAvailable;
    }

    /// <summary>
    /// The helper below is static and independent of the field, so callers need no instance and no
    /// prior setup.
    /// </summary>
    internal sealed class MenuHelperIconToken {
        internal static readonly MenuHelperIconToken colorAvailable;
        /// <summary>
        /// Scans the string's characters through Enumerable.Contains, which compares each char with
        /// the default equality comparer, so the match is ordinal and case-sensitive. For example,
        /// ("a,b", ',') gives true and ("A", 'a') gives false. An empty string gives false, and a
        /// null string throws ArgumentNullException rather than returning false.
        /// </summary>
        internal static bool DisablePage(string value, char c) { return System.Linq.Enumerable.Contains(value, c); }
    }

    internal sealed class MenuInfo {
        protected internal static readonly MenuInfo colorAvailable;
    }

    internal sealed class MenuInvokerIconToken {
        protected internal static readonly MenuInvokerIconToken colorAvailable;
    }

    /// <summary>
    /// MenuItem is a separate type from the MenuItem* family below; each of those declares its own
    /// field, so none shares state with this one.
    /// </summary>
    internal sealed class MenuItem {
        internal static readonly MenuItem colorAvailable;
    }

    internal sealed class MenuItemAttribute {
        protected internal static readonly MenuItemAttribute colorAvailable;
    }

    internal sealed class MenuItemCollection {
        protected internal static readonly MenuItemCollection colorAvailable;
    }

    internal sealed class MenuItemContext {
        protected internal static readonly MenuItemContext colorAvailable;
    }

    internal sealed class MenuItemConverterIconToken {
        protected internal static readonly MenuItemConverterIconToken colorAvailable;
    }

    internal sealed class MenuItemDesignerIconToken {
        protected internal static readonly MenuItemDesignerIconToken colorAvailable;
    }

    internal sealed class MenuItemDictionary {
        internal static readonly MenuItemDictionary colorAvailable;
    }

    internal sealed class MenuItemEditor {
        protected internal static readonly MenuItemEditor colorAvailable;
    }

    internal sealed class MenuItemFactory {
        internal static readonly MenuItemFactory colorAvailable;
    }

    internal sealed class MenuItemHelper {
        protected internal static readonly MenuItemHelper colorAvailable;
    }

    internal sealed class MenuItemInfo {
        protected internal static readonly MenuItemInfo colorAvailable;
    }

    internal sealed class MenuItemInvoker {
        protected internal static readonly MenuItemInvoker colorAvailable;
    }

    internal sealed class MenuItemLayout {
        protected internal static readonly MenuItemLayout colorAvailable;
    }

    internal sealed class MenuItemList {
        protected internal static readonly MenuItemList colorAvailable;
    }

    internal sealed class MenuItemLoader {
        protected internal static readonly MenuItemLoader colorAvailable;
    }

    /// <summary>
    /// Backed by sbyte, so every value must fit in -128 to 127. The implicit members count on from
    /// colorAvailable = 1 up to currentOptions = 18, and default(MenuItemManager) is 0, which names
    /// no member.
    /// </summary>
    internal enum MenuItemManager : sbyte {
        colorAvailable = 1,
        outputCount,
        parentColor,
        sessionMap,
        containerMap,
        lastHandler,
        optionsCount,
        versionInitialized,
        lockHeader,
        versionInstance,
        filterMap,
        wrapperInstance,
        rootData,
        fontSet,
        optionsInitialized,
        optionsEnabled,
        lineHandle,
        currentOptions,
        /// <summary>
        /// This explicit negative does not disturb the implicit sequence above, which already ended
        /// at 18. A member added right after this line without a value would take 0.
        /// </summary>
        timerCollection = -1,
        /// <summary>
        /// 127 is sbyte.MaxValue, so any member placed after it without an explicit value would
        /// need 128 and would fail to compile.
        /// </summary>
        lastCaption = 127
    }

    /// <summary>
    /// Shares a name stem with the MenuItemManager enum above but is an unrelated class; its field
    /// is typed as the class, not as the enum.
    /// </summary>
    internal sealed class MenuItemManagerIconToken {
        internal static readonly MenuItemManagerIconToken colorAvailable;
    }

    internal sealed class MenuItemOptionsIconToken {
        protected internal static readonly MenuItemOptionsIconToken colorAvailable;
    }

    internal sealed class MenuItemProvider {
        internal static readonly MenuItemProvider colorAvailable;
    }

    internal sealed class MenuItemQueue {
        internal static readonly MenuItemQueue colorAvailable;
    }

    internal sealed class MenuItemResolver {
        protected internal static readonly MenuItemResolver colorAvailable;
    }

    internal sealed class MenuItemScopeIconToken {
        protected internal static readonly MenuItemScopeIconToken colorAvailable;
    }

    internal sealed class MenuItemSerializer {
        internal static readonly MenuItemSerializer colorAvailable;
    }

    internal sealed class MenuItemService {
        internal static readonly MenuItemService colorAvailable;
    }

    internal sealed class MenuItemSettings {
        protected internal static readonly MenuItemSettings colorAvailable;
    }

    internal sealed class MenuItemSite {
        protected internal static readonly MenuItemSite colorAvailable;
    }

    internal sealed class MenuItemStack {
        protected internal static readonly MenuItemStack colorAvailable;
    }

    internal sealed class MenuItemStream {
        protected internal static readonly MenuItemStream colorAvailable;
    }

    internal sealed class MenuItemTable {
        internal static readonly MenuItemTable colorAvailable;
    }

    internal sealed class MenuItemToken {
        internal static readonly MenuItemToken colorAvailable;
    }

    internal sealed class MenuItemTree {
        internal static readonly MenuItemTree colorAvailable;
    }

    internal sealed class MenuItemType {
        internal static readonly MenuItemType colorAvailable;
    }

    internal sealed class MenuLayout {
        protected internal static readonly MenuLayout colorAvailable;
    }

    internal sealed class MenuList {
        protected internal static readonly MenuList colorAvailable;
    }

    internal sealed class MenuLoader {
        protected internal static readonly MenuLoader colorAvailable;
    }

    internal sealed class MenuManagerIconToken {
        protected internal static readonly MenuManagerIconToken colorAvailable;
    }

    /// <summary>
    /// Readonly applies to the field reference only; since the value is null, there is no object
    /// whose state could change through it.
    /// </summary>
    internal sealed class MenuOptions {
        protected internal static readonly MenuOptions colorAvailable;
    }

    internal sealed class MenuProvider {
        protected internal static readonly MenuProvider colorAvailable;
    }

    internal sealed class MenuQueue {
        internal static readonly MenuQueue colorAvailable;
    }

    internal sealed class MenuResolver {
        protected internal static readonly MenuResolver colorAvailable;
    }

    internal sealed class MenuScope {
        protected internal static readonly MenuScope colorAvailable;
    }

    internal sealed class MenuSerializerIconToken {
        protected internal static readonly MenuSerializerIconToken colorAvailable;
    }

    internal sealed class MenuService {
        protected internal static readonly MenuService colorAvailable;
    }

    internal sealed class MenuSet {
        internal static readonly MenuSet colorAvailable;
    }

    internal sealed class MenuSettings {
        protected internal static readonly MenuSettings colorAvailable;
    }

    internal sealed class MenuSite {
        internal static readonly MenuSite colorAvailable;
    }

    internal sealed class MenuStackIconToken {
        protected internal static readonly MenuStackIconToken colorAvailable;
    }

    internal sealed class MenuStream {
        internal static readonly MenuStream colorAvailable;
    }

    /// <summary>
    /// The class gets the compiler's default public constructor, so instances can be created within
    /// the assembly, but those instances carry no instance state.
    /// </summary>
    internal sealed class MenuTable {
        internal static readonly MenuTable colorAvailable;
    }

    internal sealed class MenuToken {
        protected internal static readonly MenuToken colorAvailable;
    }

    /// <summary>
    /// Public plain enum with values 0, 1 and 2. default(MenuTree) is colorAvailable, and casting
    /// any other int to it succeeds but names no member.
    /// </summary>
    public enum MenuTree {
        colorAvailable,
        outputCount,
        parentColor
    }

    internal sealed class MenuTreeIconToken {
        protected internal static readonly MenuTreeIconToken colorAvailable;
    }

    internal sealed class MenuTypeIconToken {
        protected internal static readonly MenuTypeIconToken colorAvailable;
    }
}
