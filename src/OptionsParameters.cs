/*
 * Declares sealed Options* types with self-typed static readonly fields, plus a generic
 * two-argument delegate, a flags enum and a generic sequence interface. The fields have no
 * initializers and read as null. OptionsQueue<A> extends IEnumerable<A> with one generic method
 * that takes a comparer and a flag and returns another OptionsQueue<A> of the same element type,
 * so calls can be chained.
 */
namespace b {
    internal sealed class OptionsAttribute {
        protected internal static readonly OptionsAttribute colorAvailable;
    }

    internal sealed class OptionsCollectionIconToken {
        internal static readonly OptionsCollectionIconToken colorAvailable;
    }

    /// <summary>
    /// Same shape as Func&lt;A, T1, T2&gt;: two inputs and one result. Delegates of the two types
    /// are not interchangeable, so converting between them needs a new delegate wrapped around the
    /// target method.
    /// </summary>
    public delegate T2 OptionsCollection<A, T1, T2>(A arg1, T1 arg2);

    /// <summary>
    /// Values are 0, 1, 2, 4 and 8, so each nonzero member is a single bit and they combine without
    /// overlap. colorAvailable is 0, so HasFlag(colorAvailable) is true for every value.
    /// </summary>
    [System.Flags]
    public enum OptionsConverter {
        colorAvailable,
        outputCount,
        parentColor,
        sessionMap = 4,
        containerMap = 8
    }

    internal sealed class OptionsConverterIconToken {
        protected internal static readonly OptionsConverterIconToken colorAvailable;
    }

    internal sealed class OptionsDesigner {
        internal static readonly OptionsDesigner colorAvailable;
    }

    internal sealed class OptionsDictionary {
        protected internal static readonly OptionsDictionary colorAvailable;
    }

    internal sealed class OptionsEditor {
        protected internal static readonly OptionsEditor colorAvailable;
    }

    internal sealed class OptionsEventArgs {
        protected internal static readonly OptionsEventArgs colorAvailable;
    }

    internal sealed class OptionsFactory {
        protected internal static readonly OptionsFactory colorAvailable;
    }

    internal sealed class OptionsHelper {
        protected internal static readonly OptionsHelper colorAvailable;
    }

    internal sealed class OptionsInfo {
        protected internal static readonly OptionsInfo colorAvailable;
    }

    internal sealed class OptionsInvoker {
        internal static readonly OptionsInvoker colorAvailable;
    }

    internal sealed class OptionsLayout {
        protected internal static readonly OptionsLayout colorAvailable;
    }

    internal sealed class OptionsList {
        protected internal static readonly OptionsList colorAvailable;
        /// <summary>
        /// OptionsList has two fields with mixed access; both read as null.
        /// </summary>
        internal static readonly OptionsList outputCount;
    }

    internal sealed class OptionsLoader {
        protected internal static readonly OptionsLoader colorAvailable;
    }

    internal sealed class OptionsManager {
        protected internal static readonly OptionsManager colorAvailable;
    }

    internal sealed class OptionsOptions {
        internal static readonly OptionsOptions colorAvailable;
    }

    internal sealed class OptionsProvider {
        protected internal static readonly OptionsProvider colorAvailable;
    }

    internal sealed class OptionsQueueIconToken {
        protected internal static readonly OptionsQueueIconToken colorAvailable;
    }

    /// <summary>
    /// Inherits both the generic and the non-generic IEnumerable, so an implementation must provide
    /// GetEnumerator in both forms alongside DisablePage.
    /// </summary>
    internal interface OptionsQueue<A> : System.Collections.Generic.IEnumerable<A>, System.Collections.IEnumerable {
        /// <summary>
        /// A stays fixed while T0 is chosen per call, and T0 must match between p0's second type
        /// argument and the comparer p1. The return type lets results be enumerated with foreach or
        /// passed to DisablePage again.
        /// </summary>
        b.OptionsQueue<A> DisablePage<T0>(b.ActivatorQueue<A, T0> p0, System.Collections.Generic.IComparer<T0> p1, bool p2);
    }

    internal sealed class OptionsResolver {
        protected internal static readonly OptionsResolver colorAvailable;
    }

    internal sealed class OptionsScope {
        internal static readonly OptionsScope colorAvailable;
    }

    internal sealed class OptionsService {
        internal static readonly OptionsService colorAvailable;
    }

    internal sealed class OptionsSet {
        internal static readonly OptionsSet colorAvailable;
    }

    internal sealed class OptionsSettings {
        protected internal static readonly OptionsSettings colorAvailable;
    }

    internal sealed class OptionsSite {
        protected internal static readonly OptionsSite colorAvailable;
    }

    internal sealed class OptionsStack {
        internal static readonly OptionsStack colorAvailable;
    }

    internal sealed class OptionsStream {
        protected internal static readonly OptionsStream colorAvailable;
    }

    internal sealed class OptionsTable {
        protected internal static readonly OptionsTable colorAvailable;
    }

    internal sealed class OptionsToken {
        protected internal static readonly OptionsToken colorAvailable;
    }

    internal sealed class OptionsTreeIconToken {
        protected internal static readonly OptionsTreeIconToken colorAvailable;
    }

    internal sealed class OptionsType {
        protected internal static readonly OptionsType colorAvailable;
    }
}
