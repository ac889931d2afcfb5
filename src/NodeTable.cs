/*
 * Argument guard helpers throw ArgumentNullException or ArgumentException with messages fetched by
 * numeric key from ComponentSerializer.DisablePage and formatted with the invariant culture. A
 * generic immutable holder pairs two values with value-based equality, hashing and text output. A
 * plain class carries three public string fields.
 */
namespace b {
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    internal static class NodeTable
    {
        /// <summary>
        /// Only Length is checked, so a string of spaces passes. Null gives ArgumentNullException
        /// and "" gives ArgumentException.
        /// </summary>
        public static void CheckNotNullOrEmpty(string value, string paramName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(paramName);
            }
            if (value.Length == 0)
            {
                // Formatting with the invariant culture keeps the message the same whatever the
                // caller's locale.
                string text = ComponentSerializer.DisablePage(0x12137);
                CultureInfo currentCulture = CultureInfo.InvariantCulture;
                object[] objArray = new object[] { paramName };
                throw new ArgumentException(string.Format(currentCulture, text, objArray), paramName);
            }
        }

        public static void CheckEnumType(Type type, string paramName)
        {
            // The null check comes before type.IsEnum, so a null type can't cause a
            // NullReferenceException.
            CheckNotNull((object)type, ComponentSerializer.DisablePage(0x11903));
            if (!type.IsEnum)
            {
                string text = ComponentSerializer.DisablePage(0x12164);
                CultureInfo currentCulture = CultureInfo.InvariantCulture;
                object[] objArray = new object[] { type };
                throw new ArgumentException(string.Format(currentCulture, text, objArray), paramName);
            }
        }

        public static void CheckNotEmpty<TItem>(ICollection<TItem> collection, string paramName)
        {
            // The message is fetched and formatted on every call, even when the collection turns
            // out to be valid.
            string text = ComponentSerializer.DisablePage(0x12195);
            CultureInfo currentCulture = CultureInfo.InvariantCulture;
            object[] objArray = new object[] { paramName };
            CheckNotEmpty<TItem>(collection, paramName, string.Format(currentCulture, text, objArray));
        }

        public static void CheckNotEmpty<TItem>(ICollection<TItem> collection, string paramName, string message)
        {
            // Null is tested before Count, so a null collection gets ArgumentNullException rather
            // than the empty-collection message.
            if (collection == null)
            {
                throw new ArgumentNullException(paramName);
            }
            if (collection.Count == 0)
            {
                throw new ArgumentException(message, paramName);
            }
        }

        public static void CheckNotNull(object value, string paramName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(paramName);
            }
        }

        public static void CheckArgument(bool condition, string paramName, string message)
        {
            // The message is passed through as given, with no formatting.
            if (!condition)
            {
                throw new ArgumentException(message, paramName);
            }
        }
    }
}
namespace b {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Text;

    /// <summary>
    /// Both values are set only in the constructor and exposed read-only, so an instance never
    /// changes after creation.
    /// </summary>
    internal sealed class ViewDesigner<TCount, TMembers>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly TCount count;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly TMembers members;

        [DebuggerHidden()]
        public ViewDesigner(TCount count, TMembers members)
        {
            this.count = count;
            this.members = members;
        }

        public TCount Count
        {
            get
            {
                return count;
            }
        }
        public TMembers Members
        {
            get
            {
                return members;
            }
        }

        [DebuggerHidden()]
        public override string ToString()
        {
            // Appends fixed text around each field into one builder.
            StringBuilder value = new StringBuilder();
            value.Append(ComponentSerializer.DisablePage(0x121D8));
            value.Append(count);
            value.Append(ComponentSerializer.DisablePage(0x121ED));
            value.Append(members);
            value.Append(ComponentSerializer.DisablePage(0x12206));
            return value.ToString();
        }

        [DebuggerHidden()]
        public override bool Equals(object value)
        {
            // The as cast yields null for null input or any other type, including other type
            // arguments, so Equals returns false rather than throwing.
            ViewDesigner<TCount, TMembers> designer = value as ViewDesigner<TCount, TMembers>;
            if (designer == null)
            {
                return false;
            }
            // The default comparer treats two null values as equal, so instances holding nulls can
            // still compare equal.
            if (!EqualityComparer<TCount>.Default.Equals(count, designer.count))
            {
                return false;
            }
            if (!EqualityComparer<TMembers>.Default.Equals(members, designer.members))
            {
                return false;
            }
            return true;
        }

        [DebuggerHidden()]
        public override int GetHashCode()
        {
            // The seed is folded with each field's hash by multiply-and-add. Overflow wraps in
            // C#'s default unchecked context. The default comparer hashes null as 0, so instances
            // that are equal under Equals always get the same hash.
            int hash = 0x57009935;
            hash = (-1521134295 * hash) + EqualityComparer<TCount>.Default.GetHashCode(count);
            return ((-1521134295 * hash) + EqualityComparer<TMembers>.Default.GetHashCode(members));
        }
    }
}
namespace b {
    using System;
    using System.Text;

    /// <summary>
    /// There is no logic here. Any field left unset stays null.
    /// </summary>
    public sealed class ConditionManager
    {
        public string colorAvailable;
        public string outputCount;
        public string parentColor;
    }
}
