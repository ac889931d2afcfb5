/*
 * Declares, inside namespace b, a long run of sealed classes whose members, apart from six
 * one-line static helpers, are static readonly fields typed as the enclosing class itself. None of
 * these fields has an initializer and no class declares a static constructor, so every one of them
 * reads as null. Mixed in are six enums, three interfaces and two delegates that fix shapes for
 * other code to implement, store or invoke. Each helper wraps a single framework call:
 * GC.KeepAlive, Assembly.Location, a new Bitmap, a new Timer or AppDomain.DomainManager. No type
 * here calls another, and no mutable state or call order links them.
 */
using System;
namespace b
{
	/// <summary>
	/// The class has no instance members, so all instances are interchangeable. With no constructor
	/// declared, the compiler supplies a public parameterless one, but nothing in this class calls
	/// it.
	/// </summary>
	internal sealed class PackageEventArgs
	{
		/// <summary>
		/// The class is sealed, so no subclass can exist and the protected half of protected
		/// internal adds nothing. The field is reachable exactly as if it were internal, and it
		/// holds null.
		/// </summary>
		protected internal static readonly PackageEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageFactoryIconToken
	{
		/// <summary>
		/// Reading this field yields null, so any member access through it, such as
		/// colorAvailable.GetHashCode(), throws NullReferenceException. Callers must compare with
		/// null or use the ?. operator first.
		/// </summary>
		protected internal static readonly PackageFactoryIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageHelper
	{
		/// <summary>
		/// Readonly allows assignment only in an initializer or in this class's static constructor,
		/// and neither exists. The field therefore keeps its default of null for the whole run.
		/// </summary>
		internal static readonly PackageHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageIconToken
	{
		/// <summary>
		/// Because the field is static, the type has one slot shared by all code rather than one
		/// per instance, and that slot is null.
		/// </summary>
		internal static readonly PackageIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageInfo
	{
		protected internal static readonly PackageInfo colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageInvoker
	{
		/// <summary>
		/// Protected internal on a sealed type behaves like internal, so this field and the
		/// internal fields of neighbouring classes are reachable from exactly the same code.
		/// </summary>
		protected internal static readonly PackageInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageLayout
	{
		protected internal static readonly PackageLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageList
	{
		internal static readonly PackageList colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageLoader
	{
		internal static readonly PackageLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageManager
	{
		/// <summary>
		/// Internal access hides the field from other assemblies unless an InternalsVisibleTo
		/// attribute grants access. Its value is null either way.
		/// </summary>
		internal static readonly PackageManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageOptions
	{
		protected internal static readonly PackageOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageProvider
	{
		protected internal static readonly PackageProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageQueue
	{
		internal static readonly PackageQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageResolver
	{
		/// <summary>
		/// Nothing in this non-partial class can give the field another value, so other code should
		/// treat it as a constant null reference.
		/// </summary>
		internal static readonly PackageResolver colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageScope
	{
		internal static readonly PackageScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageSerializer
	{
		protected internal static readonly PackageSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageService
	{
		protected internal static readonly PackageService colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageSet
	{
		protected internal static readonly PackageSet colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageSettings
	{
		protected internal static readonly PackageSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageSite
	{
		protected internal static readonly PackageSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageStack
	{
		/// <summary>
		/// PackageStack declares two fields of its own type, and both hold null.
		/// </summary>
		internal static readonly PackageStack colorAvailable;

		/// <summary>
		/// Since both fields are null, PackageStack.colorAvailable == PackageStack.outputCount
		/// evaluates to true. Only their names and access levels differ.
		/// </summary>
		protected internal static readonly PackageStack outputCount;
	}
}
namespace b
{
	internal sealed class PackageStream
	{
		internal static readonly PackageStream colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageTable
	{
		/// <summary>
		/// Like its neighbours, this class exposes no way to build a populated instance, so the
		/// field is its only state and that state is null.
		/// </summary>
		internal static readonly PackageTable colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageToken
	{
		protected internal static readonly PackageToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageTree
	{
		protected internal static readonly PackageTree colorAvailable;
	}
}
namespace b
{
	internal sealed class PackageType
	{
		internal static readonly PackageType colorAvailable;
	}
}
namespace b
{
	internal sealed class Page
	{
		/// <summary>
		/// Page is a sealed class with no base type named, so it derives directly from object. Its
		/// single field is null.
		/// </summary>
		internal static readonly Page colorAvailable;
	}
}
namespace b
{
	internal sealed class PageAttribute
	{
		protected internal static readonly PageAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class PageCollection
	{
		protected internal static readonly PageCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class PageContextIconToken
	{
		internal static readonly PageContextIconToken colorAvailable;
	}
}
namespace b
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	/// <summary>
	/// The interface has the same shape as IGrouping: one key plus a sequence of T1 elements. An
	/// implementer must supply both the generic and the non-generic GetEnumerator, commonly with
	/// the non-generic one returning the generic enumerator.
	/// </summary>
	internal interface PageContext<A, T1> : IEnumerable<T1>, IEnumerable
	{
		/// <summary>
		/// Key is get-only, so holders of the interface cannot change it. A is unconstrained, so
		/// Key may be null when A is a reference type, and callers should allow for that.
		/// </summary>
		A Key
		{
			get;
		}
	}
}
namespace b
{
	internal sealed class PageConverter
	{
		internal static readonly PageConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class PageDesigner
	{
		protected internal static readonly PageDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class PageDictionary
	{
		protected internal static readonly PageDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class PageEditor
	{
		protected internal static readonly PageEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PageEventArgs
	{
		internal static readonly PageEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PageFactory
	{
		protected internal static readonly PageFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PageHelperIconToken
	{
		protected internal static readonly PageHelperIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PageInfo
	{
		protected internal static readonly PageInfo colorAvailable;
	}
}
namespace b
{
	internal sealed class PageInvokerIconToken
	{
		internal static readonly PageInvokerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PageLayout
	{
		internal static readonly PageLayout colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// Any method taking two strings and returning StoreConverter fits this delegate. If several
	/// handlers are combined with +=, invoking the combination runs them all but returns only the
	/// last handler's result. Invoking a null PageList throws NullReferenceException.
	/// </summary>
	public delegate StoreConverter PageList(string localFileName, string fileNameInArchive);
	/// <summary>
	/// This class sits beside the PageList delegate but shares nothing with it. Its field is null.
	/// </summary>
	internal sealed class PageListIconToken
	{
		protected internal static readonly PageListIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PageLoader
	{
		protected internal static readonly PageLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PageManager
	{
		internal static readonly PageManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PageOptions
	{
		internal static readonly PageOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class PageProvider
	{
		/// <summary>
		/// The DisablePage helper below only calls GC.KeepAlive on its argument. That keeps the
		/// object reachable by the collector up to that point and has no other effect; a null
		/// argument is accepted.
		/// </summary>
		internal static readonly PageProvider colorAvailable;

		// Unknown original (lone statement, result of FormConverter unused); GC.KeepAlive is a neutral stand-in.
		internal static void DisablePage(object value) { System.GC.KeepAlive(value); }
	}
}
namespace b
{
	internal sealed class PageQueue
	{
		internal static readonly PageQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class PageResolver
	{
		protected internal static readonly PageResolver colorAvailable;
	}
}
namespace b
{
	internal sealed class PageScope
	{
		protected internal static readonly PageScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PageSerializer
	{
		protected internal static readonly PageSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PageService
	{
		internal static readonly PageService colorAvailable;
	}
}
namespace b
{
	internal sealed class PageSet
	{
		protected internal static readonly PageSet colorAvailable;
	}
}
namespace b
{
	internal sealed class PageSettings
	{
		internal static readonly PageSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class PageSite
	{
		protected internal static readonly PageSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PageStack
	{
		/// <summary>
		/// PageStack, like PackageStack, has no push or pop members. It holds only this null field.
		/// </summary>
		internal static readonly PageStack colorAvailable;
	}
}
namespace b
{
	internal sealed class PageStreamIconToken
	{
		internal static readonly PageStreamIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PageTable
	{
		internal static readonly PageTable colorAvailable;
	}
}
namespace b
{
	internal sealed class PageToken
	{
		protected internal static readonly PageToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PageTree
	{
		internal static readonly PageTree colorAvailable;
	}
}
namespace b
{
	internal sealed class PageType
	{
		internal static readonly PageType colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneAttribute
	{
		/// <summary>
		/// Internal and static readonly, the field is null wherever it is read.
		/// </summary>
		internal static readonly PaneAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneCollection
	{
		protected internal static readonly PaneCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneContextIconToken
	{
		internal static readonly PaneContextIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneConverter
	{
		internal static readonly PaneConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneDesignerIconToken
	{
		protected internal static readonly PaneDesignerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneDictionary
	{
		protected internal static readonly PaneDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneEditor
	{
		protected internal static readonly PaneEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneEventArgs
	{
		protected internal static readonly PaneEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneFactory
	{
		protected internal static readonly PaneFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneHelper
	{
		internal static readonly PaneHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneIconToken
	{
		internal static readonly PaneIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneInfoIconToken
	{
		protected internal static readonly PaneInfoIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneInvoker
	{
		protected internal static readonly PaneInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneLayout
	{
		protected internal static readonly PaneLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneList
	{
		/// <summary>
		/// PaneList declares two self-typed fields with different access levels, and both are null.
		/// </summary>
		internal static readonly PaneList colorAvailable;

		/// <summary>
		/// Although outputCount is protected internal and colorAvailable is internal, the sealed
		/// class makes them reachable from the same code.
		/// </summary>
		protected internal static readonly PaneList outputCount;
	}
}
namespace b
{
	internal sealed class PaneLoader
	{
		protected internal static readonly PaneLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneManager
	{
		internal static readonly PaneManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneOptions
	{
		protected internal static readonly PaneOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneProvider
	{
		internal static readonly PaneProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneQueueIconToken
	{
		protected internal static readonly PaneQueueIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneResolverIconToken
	{
		protected internal static readonly PaneResolverIconToken colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// Members take the values 0 to 6 in declaration order. default(PaneScope) is colorAvailable
	/// because it is 0. Inserting a member in the middle renumbers every later one and changes any
	/// stored integers.
	/// </summary>
	public enum PaneScope
	{
		/// <summary>
		/// colorAvailable is 0, so a freshly allocated PaneScope field or array element reads as
		/// colorAvailable.
		/// </summary>
		colorAvailable,
		outputCount,
		parentColor,
		sessionMap,
		containerMap,
		lastHandler,
		/// <summary>
		/// optionsCount is 6, the highest value. It is an ordinary member, so Enum.GetValues
		/// includes it, and a cast such as (PaneScope)9 compiles but Enum.IsDefined reports it as
		/// false.
		/// </summary>
		optionsCount
	}
}
namespace b
{
	internal sealed class PaneSerializer
	{
		internal static readonly PaneSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneServiceIconToken
	{
		protected internal static readonly PaneServiceIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneSet
	{
		/// <summary>
		/// The field is null, so code holding PaneSet.colorAvailable holds no set of any kind.
		/// </summary>
		internal static readonly PaneSet colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneSettings
	{
		protected internal static readonly PaneSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneSite
	{
		protected internal static readonly PaneSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneStack
	{
		internal static readonly PaneStack colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneStream
	{
		protected internal static readonly PaneStream colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneTable
	{
		internal static readonly PaneTable colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneToken
	{
		protected internal static readonly PaneToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneTreeIconToken
	{
		protected internal static readonly PaneTreeIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PaneType
	{
		protected internal static readonly PaneType colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionAttribute
	{
		/// <summary>
		/// Each Partition class below follows the same pattern: a sealed type with a null
		/// self-typed static field.
		/// </summary>
		internal static readonly PartitionAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionCollection
	{
		internal static readonly PartitionCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionContext
	{
		protected internal static readonly PartitionContext colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionConverter
	{
		protected internal static readonly PartitionConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionDesignerIconToken
	{
		protected internal static readonly PartitionDesignerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionDictionary
	{
		/// <summary>
		/// PartitionDictionary has two static readonly fields of its own type, and both are null.
		/// </summary>
		protected internal static readonly PartitionDictionary colorAvailable;

		/// <summary>
		/// Being internal, outputCount is visible to the same code as the protected internal
		/// colorAvailable above it.
		/// </summary>
		internal static readonly PartitionDictionary outputCount;
	}
}
namespace b
{
	internal sealed class PartitionEditor
	{
		protected internal static readonly PartitionEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionEventArgs
	{
		internal static readonly PartitionEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionFactory
	{
		internal static readonly PartitionFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionHelper
	{
		internal static readonly PartitionHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionIconToken
	{
		protected internal static readonly PartitionIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionInvokerIconToken
	{
		internal static readonly PartitionInvokerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionLayout
	{
		protected internal static readonly PartitionLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionList
	{
		internal static readonly PartitionList colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// This internal enum has three members numbered 0, 1 and 2. Outside this assembly the type
	/// cannot be named.
	/// </summary>
	internal enum PartitionLoader
	{
		/// <summary>
		/// colorAvailable is 0 and so is the default value of PartitionLoader.
		/// </summary>
		colorAvailable,
		outputCount,
		parentColor
	}
	/// <summary>
	/// This class shares its namespace block with PartitionLoader but is unrelated to it in code.
	/// Its field is null.
	/// </summary>
	internal sealed class PartitionLoaderIconToken
	{
		internal static readonly PartitionLoaderIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionManagerIconToken
	{
		protected internal static readonly PartitionManagerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionOptions
	{
		protected internal static readonly PartitionOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionProvider
	{
		protected internal static readonly PartitionProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionQueue
	{
		protected internal static readonly PartitionQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionResolver
	{
		protected internal static readonly PartitionResolver colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionScope
	{
		protected internal static readonly PartitionScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionSerializer
	{
		internal static readonly PartitionSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionService
	{
		internal static readonly PartitionService colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionSet
	{
		internal static readonly PartitionSet colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// The underlying type is ushort, so each value takes two bytes and casts from values outside 0
	/// to 65535 wrap or throw in checked code. default(PartitionSettings) is 0, which matches no
	/// named member, so ToString on a zero-initialized field prints "0".
	/// </summary>
	public enum PartitionSettings : ushort
	{
		/// <summary>
		/// Numbering starts at 1 here, so outputCount is 2, parentColor is 3 and sessionMap is 4,
		/// each one more than the member before.
		/// </summary>
		colorAvailable = 1,
		outputCount,
		parentColor,
		/// <summary>
		/// sessionMap is 4, the highest named value.
		/// </summary>
		sessionMap
	}
}
namespace b
{
	internal sealed class PartitionSite
	{
		internal static readonly PartitionSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionStack
	{
		internal static readonly PartitionStack colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionStream
	{
		protected internal static readonly PartitionStream colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionToken
	{
		protected internal static readonly PartitionToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionTree
	{
		protected internal static readonly PartitionTree colorAvailable;
	}
}
namespace b
{
	internal sealed class PartitionType
	{
		protected internal static readonly PartitionType colorAvailable;
	}
}
namespace b
{
	internal sealed class PathAttribute
	{
		protected internal static readonly PathAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class PathCollection
	{
		protected internal static readonly PathCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class PathContext
	{
		/// <summary>
		/// PathContext has no members that connect it to the Path-named enums or helpers. It holds
		/// only a null field.
		/// </summary>
		internal static readonly PathContext colorAvailable;
	}
}
namespace b
{
	internal sealed class PathConverter
	{
		internal static readonly PathConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class PathDesigner
	{
		protected internal static readonly PathDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class PathDictionary
	{
		internal static readonly PathDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class PathEditor
	{
		internal static readonly PathEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PathFactory
	{
		internal static readonly PathFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PathHelper
	{
		protected internal static readonly PathHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PathIconToken
	{
		protected internal static readonly PathIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathInfoIconToken
	{
		internal static readonly PathInfoIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathInvoker
	{
		protected internal static readonly PathInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class PathLayout
	{
		internal static readonly PathLayout colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// With Flags, ToString splits combined values into member names. The members are numbered 0,
	/// 1, 2 and 3, not powers of two, so sessionMap (3) has the same bits as outputCount |
	/// parentColor.
	/// </summary>
	[Flags]
	public enum PathList
	{
		/// <summary>
		/// colorAvailable is 0, so value.HasFlag(PathList.colorAvailable) returns true for every
		/// value, and (x &amp; colorAvailable) != 0 is never true.
		/// </summary>
		colorAvailable,
		outputCount,
		parentColor,
		/// <summary>
		/// Because 3 equals 1 | 2, (PathList.outputCount | PathList.parentColor) ==
		/// PathList.sessionMap is true, and ToString of that combination prints "sessionMap"
		/// because an exact match is found first.
		/// </summary>
		sessionMap
	}
	/// <summary>
	/// This class is separate from the PathList enum above it and shares no state with it. Its
	/// field is null.
	/// </summary>
	internal sealed class PathListIconToken
	{
		protected internal static readonly PathListIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathLoader
	{
		protected internal static readonly PathLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PathManager
	{
		protected internal static readonly PathManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PathOptionsIconToken
	{
		internal static readonly PathOptionsIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathProvider
	{
		internal static readonly PathProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class PathQueue
	{
		protected internal static readonly PathQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class PathResolverIconToken
	{
		protected internal static readonly PathResolverIconToken colorAvailable;
	}
}
namespace b
{
	using System;
	internal sealed class PathScope
	{
		internal static readonly PathScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PathSerializer
	{
		protected internal static readonly PathSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PathService
	{
		internal static readonly PathService colorAvailable;
	}
}
namespace b
{
	internal sealed class PathSet
	{
		protected internal static readonly PathSet colorAvailable;
	}
}
namespace b
{
	internal sealed class PathSettingsIconToken
	{
		internal static readonly PathSettingsIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathSite
	{
		protected internal static readonly PathSite colorAvailable;

		/// <summary>
		/// PathSite has two self-typed fields, and both are null.
		/// </summary>
		internal static readonly PathSite outputCount;
	}
}
namespace b
{
	internal sealed class PathStack
	{
		protected internal static readonly PathStack colorAvailable;
	}
}
namespace b
{
	internal sealed class PathStreamIconToken
	{
		protected internal static readonly PathStreamIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PathTable
	{
		protected internal static readonly PathTable colorAvailable;

		/// <summary>
		/// The helper returns the full path of the file the assembly was loaded from. There is no
		/// null check, so passing null throws NullReferenceException. An assembly loaded from a
		/// byte array has no file, and Location gives no path for it.
		/// </summary>
		internal static string DisablePage(System.Reflection.Assembly assembly) { return assembly.Location; }
	}
}
namespace b
{
	internal sealed class PathToken
	{
		internal static readonly PathToken colorAvailable;

		/// <summary>
		/// outputCount is protected internal while colorAvailable above it is internal. In this
		/// sealed class both have the same reach, and both are null.
		/// </summary>
		protected internal static readonly PathToken outputCount;
	}
}
namespace b
{
	internal sealed class PathTypeIconToken
	{
		/// <summary>
		/// The DisablePage below creates a new 48 by 48 Bitmap on every call. A new Bitmap defaults
		/// to 32-bit ARGB with fully transparent pixels, and each caller owns the image it gets and
		/// must Dispose it. This field does not cache the image and stays null.
		/// </summary>
		internal static readonly PathTypeIconToken colorAvailable;

		// The original image came from the program's lost resources; a blank placeholder stands in.
		internal static System.Drawing.Image DisablePage() { return new System.Drawing.Bitmap(48, 48); }
	}
}
namespace b
{
	/// <summary>
	/// Pciture is used as the name as it stands. The class holds only a null field.
	/// </summary>
	internal sealed class Pciture
	{
		protected internal static readonly Pciture colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureAttribute
	{
		internal static readonly PcitureAttribute colorAvailable;
	}
}
namespace b
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
	/// <summary>
	/// Each node reports an XmlNodeType, strings, two lists of further nodes and one single node,
	/// so implementations can link into trees or graphs. Only PublishImage can be written through
	/// the interface.
	/// </summary>
	internal interface PcitureCollection
	{
		/// <summary>
		/// The value comes from the System.Xml XmlNodeType enumeration, such as Element, Text or
		/// Attribute, so callers can branch on the kind of node.
		/// </summary>
		XmlNodeType DisablePage
		{
			get;
		}
		/// <summary>
		/// This is a read-only string, so it may be null or empty depending on the implementation,
		/// and callers should check before use.
		/// </summary>
		string DisableQueue
		{
			get;
		}
		/// <summary>
		/// This is an IList of the same interface, so unless the implementation returns a read-only
		/// list, callers can add or remove child nodes through it.
		/// </summary>
		IList<PcitureCollection> UnregisterDeployment
		{
			get;
		}
		/// <summary>
		/// This is a second list of nodes, independent of UnregisterDeployment. The interface says
		/// nothing about whether the two lists overlap.
		/// </summary>
		IList<PcitureCollection> ViewDatabase
		{
			get;
		}
		/// <summary>
		/// Only one related node is exposed here, so walking it repeatedly from node to node can
		/// loop if implementations form a cycle. A null result should end the walk.
		/// </summary>
		PcitureCollection IncreaseView
		{
			get;
		}
		/// <summary>
		/// This is the only settable member. Implementations decide whether assigning it affects
		/// any of the other properties.
		/// </summary>
		string PublishImage
		{
			get;
			set;
		}
		/// <summary>
		/// The method takes one node and returns one node, and the signature does not say whether
		/// the result is p0 itself, a different node or null, so callers should check the result.
		/// </summary>
		PcitureCollection ProcessServer(PcitureCollection p0);
		string ExtractTreeNode
		{
			get;
		}
		/// <summary>
		/// The property is typed object, so a value-type result comes back boxed and callers must
		/// cast to the expected type.
		/// </summary>
		object FindClient
		{
			get;
		}
	}
	/// <summary>
	/// This class sits with the interface above but implements nothing. Its field is null.
	/// </summary>
	internal sealed class PcitureCollectionIconToken
	{
		protected internal static readonly PcitureCollectionIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureContext
	{
		internal static readonly PcitureContext colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureConverter
	{
		internal static readonly PcitureConverter colorAvailable;

		/// <summary>
		/// PcitureConverter has two self-typed fields, and both are null.
		/// </summary>
		protected internal static readonly PcitureConverter outputCount;
	}
}
namespace b
{
	internal sealed class PcitureDesigner
	{
		internal static readonly PcitureDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureDictionary
	{
		protected internal static readonly PcitureDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureEditor
	{
		internal static readonly PcitureEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureEventArgs
	{
		protected internal static readonly PcitureEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureFactory
	{
		internal static readonly PcitureFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureHelper
	{
		protected internal static readonly PcitureHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureInfoIconToken
	{
		protected internal static readonly PcitureInfoIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureInvoker
	{
		internal static readonly PcitureInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureLayout
	{
		protected internal static readonly PcitureLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureList
	{
		protected internal static readonly PcitureList colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureLoader
	{
		protected internal static readonly PcitureLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureManager
	{
		internal static readonly PcitureManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureOptions
	{
		internal static readonly PcitureOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureQueueIconToken
	{
		protected internal static readonly PcitureQueueIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureScope
	{
		protected internal static readonly PcitureScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureSerializerIconToken
	{
		internal static readonly PcitureSerializerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureService
	{
		protected internal static readonly PcitureService colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureSet
	{
		protected internal static readonly PcitureSet colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureSettings
	{
		internal static readonly PcitureSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureSite
	{
		internal static readonly PcitureSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureStackIconToken
	{
		protected internal static readonly PcitureStackIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureStream
	{
		protected internal static readonly PcitureStream colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// This public enum has three members numbered 0, 1 and 2, and its default is colorAvailable.
	/// </summary>
	public enum PcitureTable
	{
		/// <summary>
		/// colorAvailable is 0, so an uninitialized PcitureTable reads as this member.
		/// </summary>
		colorAvailable,
		outputCount,
		parentColor
	}
	internal sealed class PcitureTableIconToken
	{
		internal static readonly PcitureTableIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureToken
	{
		protected internal static readonly PcitureToken colorAvailable;

		/// <summary>
		/// This internal field and the protected internal one above it are equally reachable
		/// because the class is sealed. Both are null.
		/// </summary>
		internal static readonly PcitureToken outputCount;
	}
}
namespace b
{
	internal sealed class PcitureTree
	{
		protected internal static readonly PcitureTree colorAvailable;
	}
}
namespace b
{
	internal sealed class PcitureType
	{
		protected internal static readonly PcitureType colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginAttribute
	{
		internal static readonly PluginAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginCollection
	{
		internal static readonly PluginCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginContextIconToken
	{
		protected internal static readonly PluginContextIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginConverter
	{
		internal static readonly PluginConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginDesigner
	{
		protected internal static readonly PluginDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginDictionary
	{
		protected internal static readonly PluginDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginEditor
	{
		protected internal static readonly PluginEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginEventArgs
	{
		protected internal static readonly PluginEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginFactory
	{
		protected internal static readonly PluginFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginHelper
	{
		protected internal static readonly PluginHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginIconToken
	{
		protected internal static readonly PluginIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginInfoIconToken
	{
		protected internal static readonly PluginInfoIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginInvoker
	{
		internal static readonly PluginInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginLayout
	{
		protected internal static readonly PluginLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginListIconToken
	{
		protected internal static readonly PluginListIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginLoader
	{
		protected internal static readonly PluginLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginManager
	{
		internal static readonly PluginManager colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginProvider
	{
		/// <summary>
		/// The DisablePage below returns a new 16 by 16 transparent Bitmap on every call. Each
		/// caller receives its own image and must Dispose it, and this field stays null.
		/// </summary>
		internal static readonly PluginProvider colorAvailable;

		// The original image came from the program's lost resources; a blank placeholder stands in.
		internal static System.Drawing.Image DisablePage() { return new System.Drawing.Bitmap(16, 16); }
	}
}
namespace b
{
	internal sealed class PluginQueue
	{
		protected internal static readonly PluginQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginResolverIconToken
	{
		protected internal static readonly PluginResolverIconToken colorAvailable;

		/// <summary>
		/// PluginResolverIconToken has two null fields of its own type.
		/// </summary>
		internal static readonly PluginResolverIconToken outputCount;
	}
}
namespace b
{
	internal sealed class PluginScope
	{
		protected internal static readonly PluginScope colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginSerializer
	{
		protected internal static readonly PluginSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginService
	{
		internal static readonly PluginService colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginSetIconToken
	{
		internal static readonly PluginSetIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginSettings
	{
		protected internal static readonly PluginSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginSite
	{
		internal static readonly PluginSite colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginStack
	{
		internal static readonly PluginStack colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginStream
	{
		protected internal static readonly PluginStream colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginTable
	{
		internal static readonly PluginTable colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginToken
	{
		protected internal static readonly PluginToken colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginTree
	{
		internal static readonly PluginTree colorAvailable;
	}
}
namespace b
{
	internal sealed class PluginType
	{
		/// <summary>
		/// PluginType is the last Plugin class, and it follows the same null self-typed field
		/// pattern.
		/// </summary>
		protected internal static readonly PluginType colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessAttribute
	{
		protected internal static readonly ProcessAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessCollection
	{
		protected internal static readonly ProcessCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessContext
	{
		internal static readonly ProcessContext colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessConverter
	{
		protected internal static readonly ProcessConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessDesignerIconToken
	{
		protected internal static readonly ProcessDesignerIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessDictionary
	{
		protected internal static readonly ProcessDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessEditor
	{
		internal static readonly ProcessEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessEventArgs
	{
		internal static readonly ProcessEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessFactory
	{
		internal static readonly ProcessFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessHelper
	{
		internal static readonly ProcessHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessInfo
	{
		protected internal static readonly ProcessInfo colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessInvoker
	{
		protected internal static readonly ProcessInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessLayout
	{
		internal static readonly ProcessLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessList
	{
		internal static readonly ProcessList colorAvailable;

		/// <summary>
		/// ProcessList holds two self-typed fields, and both are null.
		/// </summary>
		protected internal static readonly ProcessList outputCount;
	}
}
namespace b
{
	internal sealed class ProcessManager
	{
		protected internal static readonly ProcessManager colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessProvider
	{
		internal static readonly ProcessProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessQueue
	{
		protected internal static readonly ProcessQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessResolver
	{
		protected internal static readonly ProcessResolver colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessScope
	{
		protected internal static readonly ProcessScope colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessSerializer
	{
		internal static readonly ProcessSerializer colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessService
	{
		protected internal static readonly ProcessService colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessSet
	{
		internal static readonly ProcessSet colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessSettings
	{
		internal static readonly ProcessSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessSite
	{
		internal static readonly ProcessSite colorAvailable;
	}
}
namespace b
{
	using System;
	using System.IO;
	/// <summary>
	/// A combined ProcessStack invokes its handlers in the order they were added, and an exception
	/// in one stops the rest. The same Stream object reaches every handler, so a handler that reads
	/// it moves the position that later handlers see.
	/// </summary>
	public delegate void ProcessStack(string entryName, Stream stream);
	internal sealed class ProcessStackIconToken
	{
		protected internal static readonly ProcessStackIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessStreamIconToken
	{
		protected internal static readonly ProcessStreamIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessTableIconToken
	{
		internal static readonly ProcessTableIconToken colorAvailable;

		/// <summary>
		/// The timer starts as soon as it is constructed. dueTime and period are milliseconds,
		/// Timeout.Infinite (-1) disables either one, other negatives throw
		/// ArgumentOutOfRangeException, and a null callback throws ArgumentNullException. For
		/// example, dueTime 0 and period 1000 fire at once and then about every second on
		/// thread-pool threads, overlapping if the callback runs longer than the period. The caller
		/// must keep a reference and Dispose the timer.
		/// </summary>
		internal static System.Threading.Timer DisablePage(System.Threading.TimerCallback callback, object state, int dueTime, int period) { return new System.Threading.Timer(callback, state, dueTime, period); }
	}
}
namespace b
{
	internal sealed class ProcessToken
	{
		protected internal static readonly ProcessToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProcessTree
	{
		internal static readonly ProcessTree colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectAttribute
	{
		internal static readonly ProjectAttribute colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectCollection
	{
		internal static readonly ProjectCollection colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectContext
	{
		protected internal static readonly ProjectContext colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectConverter
	{
		protected internal static readonly ProjectConverter colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectDesigner
	{
		protected internal static readonly ProjectDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectDictionary
	{
		internal static readonly ProjectDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectEditorIconToken
	{
		protected internal static readonly ProjectEditorIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectEventArgsIconToken
	{
		internal static readonly ProjectEventArgsIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectFactory
	{
		internal static readonly ProjectFactory colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectHelperIconToken
	{
		internal static readonly ProjectHelperIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectIconToken
	{
		internal static readonly ProjectIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectInfo
	{
		internal static readonly ProjectInfo colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectInvoker
	{
		protected internal static readonly ProjectInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectLayout
	{
		protected internal static readonly ProjectLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectList
	{
		protected internal static readonly ProjectList colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectLoader
	{
		internal static readonly ProjectLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectManager
	{
		protected internal static readonly ProjectManager colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectOptions
	{
		protected internal static readonly ProjectOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectProvider
	{
		internal static readonly ProjectProvider colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectQueue
	{
		protected internal static readonly ProjectQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectResolver
	{
		internal static readonly ProjectResolver colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectScope
	{
		protected internal static readonly ProjectScope colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectSet
	{
		protected internal static readonly ProjectSet colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectSettings
	{
		protected internal static readonly ProjectSettings colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectSite
	{
		protected internal static readonly ProjectSite colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectStack
	{
		protected internal static readonly ProjectStack colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectStream
	{
		internal static readonly ProjectStream colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectTable
	{
		internal static readonly ProjectTable colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectToken
	{
		internal static readonly ProjectToken colorAvailable;

		/// <summary>
		/// ProjectToken declares two self-typed fields, and both are null.
		/// </summary>
		protected internal static readonly ProjectToken outputCount;
	}
}
namespace b
{
	internal sealed class ProjectTree
	{
		protected internal static readonly ProjectTree colorAvailable;
	}
}
namespace b
{
	internal sealed class ProjectType
	{
		internal static readonly ProjectType colorAvailable;
	}
}
namespace b
{
	/// <summary>
	/// Queue has no enqueue or dequeue members. It holds only a null field of its own type.
	/// </summary>
	internal sealed class Queue
	{
		protected internal static readonly Queue colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueAttribute
	{
		internal static readonly QueueAttribute colorAvailable;
	}
}
namespace b
{
	using System;
	using System.Collections;
	/// <summary>
	/// The interface extends non-generic IList, so elements are typed object, value types are boxed
	/// on insert, and callers cast on read.
	/// </summary>
	internal interface QueueCollection : IList, ICollection, IEnumerable
	{
		/// <summary>
		/// This adds one read-only object on top of the list members. Its relation to the list
		/// contents is not fixed by the interface.
		/// </summary>
		object DisablePage
		{
			get;
		}
	}
	internal sealed class QueueCollectionIconToken
	{
		protected internal static readonly QueueCollectionIconToken colorAvailable;

		/// <summary>
		/// The helper returns the AppDomainManager of the domain passed in, which is null when none
		/// has been set. Passing a null domain throws NullReferenceException, since there is no
		/// check.
		/// </summary>
		internal static System.AppDomainManager DisablePage(System.AppDomain domain) { return domain.DomainManager; }
	}
}
namespace b
{
	internal sealed class QueueContextIconToken
	{
		protected internal static readonly QueueContextIconToken colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// This public enum has two members, 0 and 1, and its default is colorAvailable.
	/// </summary>
	public enum QueueConverter
	{
		colorAvailable,
		/// <summary>
		/// outputCount is 1, the only non-default value.
		/// </summary>
		outputCount
	}
	internal sealed class QueueConverterIconToken
	{
		protected internal static readonly QueueConverterIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueDesigner
	{
		protected internal static readonly QueueDesigner colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueDictionary
	{
		protected internal static readonly QueueDictionary colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueEditor
	{
		protected internal static readonly QueueEditor colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueEventArgs
	{
		internal static readonly QueueEventArgs colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueFactoryIconToken
	{
		protected internal static readonly QueueFactoryIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueHelper
	{
		internal static readonly QueueHelper colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueInfoIconToken
	{
		internal static readonly QueueInfoIconToken colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueInvoker
	{
		internal static readonly QueueInvoker colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueLayout
	{
		internal static readonly QueueLayout colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueList
	{
		internal static readonly QueueList colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueLoader
	{
		internal static readonly QueueLoader colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueManager
	{
		protected internal static readonly QueueManager colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueOptions
	{
		protected internal static readonly QueueOptions colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueProvider
	{
		internal static readonly QueueProvider colorAvailable;
	}
}
namespace b
{
	/// <summary>
	/// QueueQueue is used as the name as it stands. Its single field is null.
	/// </summary>
	internal sealed class QueueQueue
	{
		protected internal static readonly QueueQueue colorAvailable;
	}
}
namespace b
{
	internal sealed class QueueResolver
	{
		internal static readonly QueueResolver colorAvailable;
	}
}
namespace b
{
	using System;
	/// <summary>
	/// QueueScope is the last class here. It declares two null self-typed fields.
	/// </summary>
	internal sealed class QueueScope
	{
		protected internal static readonly QueueScope colorAvailable;

		/// <summary>
		/// outputCount is internal while colorAvailable above it is protected internal. The sealed
		/// class makes their reach the same, and both read as null.
		/// </summary>
		internal static readonly QueueScope outputCount;
	}
}
