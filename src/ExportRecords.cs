/*
 * Serializes exported records into text: quoted CSV rows, event and task blocks wrapped by
 * BuildCalendar, and contact cards, with most literal fragments read by
 * ComponentSerializer.DisablePage from a byte table loaded out of an embedded resource. Each
 * record class pairs a static GetHeaders with an instance GetValues of the same length and order;
 * FormatCsvRow turns such an array into a terminated line, and BuildCsv puts the rows after the
 * header. PaneQueue and DirectoryEventArgs also pass their fields to DeploymentTable.BuildEvent
 * and BuildTask. ActivityContext hooks the AppDomain resolve events so that an assembly stored as
 * a manifest resource is loaded from its bytes when it is requested by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace b
{
    /// <summary>
    /// Loads a companion assembly kept as a manifest resource of the executing assembly. The static
    /// constructor does all the work, so touching any static member, such as EnsureInitialized, is
    /// enough to install the handlers.
    /// </summary>
    internal sealed class ActivityContext
    {
        /// <summary>
        /// Assigned once by the static constructor to the assembly loaded from the embedded
        /// resource; OnResourceResolve searches its manifest resources.
        /// </summary>
        private static readonly Assembly resourceAssembly;

        /// <summary>
        /// The handlers are registered before Assembly.Load, so the load by the resource name can
        /// be answered by OnAssemblyResolve. For an executing assembly named Tool, the name is
        /// Tool&amp;, and the handler reads the resource of that same name.
        /// </summary>
        static ActivityContext()
        {
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(ActivityContext.OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(ActivityContext.OnAssemblyResolve);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string dllName = ActivityContext.GetResourceName(executingAssembly);
            ActivityContext.resourceAssembly = Assembly.Load(dllName);
        }

        public ActivityContext()
        {
        }

        /// <summary>
        /// Does nothing itself. Calling it forces the static constructor to run first, because the
        /// runtime runs an explicit static constructor before any static member is used.
        /// </summary>
        internal static void EnsureInitialized()
        {
            return;
        }

        /// <summary>
        /// Recomputes the resource name on every call and answers only requests whose name starts
        /// with it. The resource stream goes to SolutionSettings.DisablePage with 97, and the
        /// returned bytes are loaded as an assembly. Returning null for other names lets other
        /// handlers or the default lookup continue.
        /// </summary>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string dllName = ActivityContext.GetResourceName(executingAssembly);
            if (args.Name.StartsWith(dllName))
            {
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(dllName);
                byte[] rawAssembly = SolutionSettings.DisablePage(97L, manifestResourceStream);
                return Assembly.Load(rawAssembly);
            }
            return null;
        }

        /// <summary>
        /// Keeps the simple name before the first comma of the full display name and appends
        /// '&amp;'. For "Tool, Version=..., Culture=neutral" the result is "Tool&amp;". A name
        /// without a comma is used whole.
        /// </summary>
        private static string GetResourceName(Assembly assembly)
        {
            string str = assembly.FullName;
            int length = str.IndexOf(',');
            if (length >= 0)
                str = str.Substring(0, length);
            return str + '&';
        }

        /// <summary>
        /// Returns the loaded resource assembly only when it holds a manifest resource whose name
        /// equals the requested one exactly, and null otherwise. Before the static constructor
        /// assigns resourceAssembly, the field is null, so null is returned.
        /// </summary>
        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (ActivityContext.resourceAssembly != null)
            {
                foreach (string resourceName in ActivityContext.resourceAssembly.GetManifestResourceNames())
                {
                    if (resourceName == args.Name)
                        return ActivityContext.resourceAssembly;
                }
                return null;
            }
            return ActivityContext.resourceAssembly;
        }
    }
}

namespace b
{
    /// <summary>
    /// Static text builders shared by the record classes. They cover CSV quoting and row assembly,
    /// plus event, task, calendar and contact card blocks.
    /// </summary>
    internal sealed class DeploymentTable
    {
        public DeploymentTable()
        {
        }

        /// <summary>
        /// Splits on every double quote, rejoins the pieces with entry 6674, then puts entry 6671
        /// at both ends. For a"b the pieces are a and b, which gives 6671, a, 6674, b, 6671.
        /// </summary>
        private static string Quote(string value)
        {
            return ComponentSerializer.DisablePage(6671) + string.Join(ComponentSerializer.DisablePage(6674), value.Split(new char[1] { '"' })) + ComponentSerializer.DisablePage(6671);
        }

        /// <summary>
        /// Only fields containing a comma, double quote, LF or CR are quoted. Other fields, and the
        /// empty string, pass through unchanged. A null field throws NullReferenceException at the
        /// first IndexOf.
        /// </summary>
        private static string EscapeField(string value)
        {
            if (value == string.Empty)
                return string.Empty;
            if (value.IndexOf(',') >= 0 || value.IndexOf('"') >= 0 || value.IndexOf('\n') >= 0 || value.IndexOf('\r') >= 0)
                return DeploymentTable.Quote(value);
            return value;
        }

        /// <summary>
        /// Escapes into a new array of the same length and leaves the caller's array unchanged.
        /// </summary>
        private static string[] EscapeFields(string[] fields)
        {
            int length = fields.Length;
            string[] strArray = new string[length];
            for (int index = 0; index < length; ++index)
                strArray[index] = DeploymentTable.EscapeField(fields[index]);
            return strArray;
        }

        /// <summary>
        /// Joins the escaped fields with entry 6679 and ends the row with entry 3053, which
        /// BuildCsv later turns into the platform line ending. An empty array yields just the
        /// terminator.
        /// </summary>
        public static string FormatCsvRow(string[] fields)
        {
            return string.Join(ComponentSerializer.DisablePage(6679), DeploymentTable.EscapeFields(fields)) + ComponentSerializer.DisablePage(3053);
        }

        /// <summary>
        /// The header row is written only when the header has at least one entry. Rows are appended
        /// verbatim, so each must already be escaped and terminated, as FormatCsvRow output is.
        /// </summary>
        public static string BuildCsv(string[] header, string[] rows)
        {
            StringBuilder analysisResult = new StringBuilder();
            if (header.Length > 0)
                analysisResult.Append(DeploymentTable.FormatCsvRow(header));
            foreach (string str in rows)
                analysisResult.Append(str);
            // Every entry 3053 in the finished text is replaced by Environment.NewLine, so rows built elsewhere get the same line ending.
            return analysisResult.ToString().Replace(ComponentSerializer.DisablePage(3053), Environment.NewLine);
        }

        private static string FoldLines(string text)
        {
            // Entry 6687 is removed before the text is split on LF, and the lines are rejoined
            // with entry 6682.
            text = string.Join(ComponentSerializer.DisablePage(6682), text.Replace(ComponentSerializer.DisablePage(6687), string.Empty).Split(new char[1] { '\n' }));
            // Entries 6679 and 6695 are replaced after the LF step, so the chunk lengths below
            // count the replaced text.
            text = text.Replace(ComponentSerializer.DisablePage(6679), ComponentSerializer.DisablePage(6690)).Replace(ComponentSerializer.DisablePage(6695), ComponentSerializer.DisablePage(6698));
            StringBuilder analysisResult = new StringBuilder();
            int start = 0;
            // The first chunk takes up to 59 characters and each later chunk up to 70, each later
            // chunk preceded by entry 1318. A 150-character text becomes chunks of 59, 70 and 21
            // characters with two separators. Empty text returns an empty string.
            while (start < text.Length)
            {
                int count;
                if (start == 0)
                {
                    count = Math.Min(text.Length - start, 59);
                }
                else
                {
                    count = Math.Min(text.Length - start, 70);
                    analysisResult.Append(ComponentSerializer.DisablePage(1318));
                }
                analysisResult.Append(text.Substring(start, count));
                start += count;
            }
            return analysisResult.ToString();
        }

        /// <summary>
        /// Empty input gives an empty string instead of a parse error. Otherwise DateTime.Parse
        /// uses the current culture and throws FormatException on text it cannot read.
        /// </summary>
        private static string FormatDate(string value)
        {
            if (value.Length == 0)
                return string.Empty;
            DateTime date = DateTime.Parse(value);
            // Entry 6703 formats six arguments in the order year, month, day, hour, minute,
            // second. The time is used as parsed, with no time-zone conversion.
            return string.Format(ComponentSerializer.DisablePage(6703), new object[] { date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second });
        }

        /// <summary>
        /// Writes one event block: opening entry 6780, the start and end dates, an optional
        /// recurrence line, then summary, location and description folded by FoldLines, and closing
        /// entry 7029.
        /// </summary>
        public static string BuildEvent(string startDate, string endDate, string summary, string location, AssemblyContext recurrence, int interval, string untilDate, string description)
        {
            StringBuilder analysisResult = new StringBuilder();
            analysisResult.Append(ComponentSerializer.DisablePage(6780));
            analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6807), DeploymentTable.FormatDate(startDate)));
            analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6836), DeploymentTable.FormatDate(endDate)));
            // The recurrence line is written only when the kind is not the default value. The day
            // part is skipped for AssemblyContext.outputCount. The interval appears only above 1,
            // so 0 and 1 are both omitted, and the until date only when it is non-empty. The line
            // ends with a literal LF.
            if (recurrence != default(AssemblyContext))
            {
                analysisResult.Append(ComponentSerializer.DisablePage(6861)).Append(ToolbarToken.FormatRecurrenceKind(recurrence));
                if (recurrence != AssemblyContext.outputCount)
                    analysisResult.Append(ToolbarToken.FormatRecurrenceDay(startDate, recurrence));
                if (interval > 1)
                    analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6884), interval));
                if (untilDate != string.Empty)
                    analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6911), DeploymentTable.FormatDate(untilDate)));
                analysisResult.Append('\n');
            }
            analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6932), DeploymentTable.FoldLines(summary)));
            analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6961), DeploymentTable.FoldLines(location)));
            analysisResult.Append(string.Format(ComponentSerializer.DisablePage(6992), DeploymentTable.FoldLines(description)));
            analysisResult.Append(ComponentSerializer.DisablePage(7029));
            return analysisResult.ToString();
        }

        /// <summary>
        /// Formats the date, the state and the folded text through entry 7052; the state is
        /// inserted unfolded. The due date part is added only for a non-empty dueDate, and entry
        /// 7228 closes the block.
        /// </summary>
        public static string BuildTask(string text, string state, string date, string dueDate)
        {
            string format = string.Format(ComponentSerializer.DisablePage(7052), DeploymentTable.FormatDate(date), state, DeploymentTable.FoldLines(text));
            if (dueDate.Length > 0)
                format += string.Format(ComponentSerializer.DisablePage(7151), DeploymentTable.FormatDate(dueDate));
            format += ComponentSerializer.DisablePage(7228);
            return format;
        }

        /// <summary>
        /// Wraps the given blocks between entries 7249 and 7306 at the start and entry 7423 at the
        /// end. An empty list still yields the wrapper.
        /// </summary>
        public static string BuildCalendar(List<string> lines)
        {
            StringBuilder analysisResult = new StringBuilder();
            analysisResult.Append(ComponentSerializer.DisablePage(7249));
            analysisResult.Append(ComponentSerializer.DisablePage(7306));
            // Explicit enumerator form of a foreach: lines are appended unchanged in list order,
            // and the enumerator is disposed even if an append throws.
            List<string>.Enumerator enumerator = lines.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    string str = enumerator.Current;
                    analysisResult.Append(str);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            analysisResult.Append(ComponentSerializer.DisablePage(7423));
            return analysisResult.ToString();
        }

        /// <summary>
        /// Removes entry 4073 from the name before formatting; the value is trimmed.
        /// </summary>
        public static string FormatCardProperty(string name, string value)
        {
            return string.Format(ComponentSerializer.DisablePage(7452), name.Replace(ComponentSerializer.DisablePage(4073), string.Empty), value.Trim());
        }

        /// <summary>
        /// Trims the value, then replaces every entry 3053 in it with entry 6695.
        /// </summary>
        public static string FormatEscapedCardProperty(string name, string value)
        {
            return string.Format(ComponentSerializer.DisablePage(7557), name, value.Trim().Replace(ComponentSerializer.DisablePage(3053), ComponentSerializer.DisablePage(6695)));
        }

        /// <summary>
        /// Builds one contact card from opening entry 7580 to closing entry 8222. Every field goes
        /// through FormatCardProperty or FormatEscapedCardProperty, so each value is trimmed, and a
        /// null value throws at Trim.
        /// </summary>
        public static string BuildContactCard(string prefix, string firstName, string lastName, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11, string value12, string value13, string value14, string value15, string value16, string value17, string value18, string value19, string value20, string value21, string value22, string value23, string value24, byte[] photo = null)
        {
            StringBuilder analysisResult = new StringBuilder();
            analysisResult.Append(ComponentSerializer.DisablePage(7580));
            // Entry 7632 receives the last name, first name and prefix, in that order.
            analysisResult.Append(DeploymentTable.FormatCardProperty(ComponentSerializer.DisablePage(7629), string.Format(ComponentSerializer.DisablePage(7632), lastName, firstName, prefix)));
            // stringBuilder1 is the same builder as analysisResult, so this property follows the
            // previous one in sequence.
            StringBuilder stringBuilder1 = analysisResult;
            string filter1 = ComponentSerializer.DisablePage(7669);
            string format1 = ComponentSerializer.DisablePage(7674);
            string str1;
            // A non-empty prefix is followed by entry 1318 before the first name. An empty prefix
            // adds nothing, so no leading separator appears.
            if (prefix.Length > 0)
                str1 = prefix + ComponentSerializer.DisablePage(1318);
            else
                str1 = string.Empty;
            stringBuilder1.Append(DeploymentTable.FormatCardProperty(filter1, string.Format(format1, str1, firstName, lastName)));
            analysisResult.Append(DeploymentTable.FormatCardProperty(ComponentSerializer.DisablePage(7707), value4));
            analysisResult.Append(DeploymentTable.FormatCardProperty(ComponentSerializer.DisablePage(7724), value5));
            // value8 is added to value7, with entry 1318 between them, only when it is non-empty.
            // Both then go out under the single name entry 7731.
            string str2 = value7;
            if (value8.Length > 0)
                str2 += ComponentSerializer.DisablePage(1318) + value8;
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7731), str2));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7744), value6));
            // value9 and value10 share the name entry 7757, as do value11 and value12 with 7798
            // and value13 and value14 with 7839. Each pair therefore gives two properties with the
            // same name.
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7757), value9));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7757), value10));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7798), value11));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7798), value12));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7839), value13));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7839), value14));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7880), value15));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7923), value16));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7960), value17));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(7997), value18));
            // value19 goes through FormatCardProperty, unlike the fields around it.
            analysisResult.Append(DeploymentTable.FormatCardProperty(ComponentSerializer.DisablePage(8028), value19));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(8037), value20));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(8070), value21));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(8103), value22));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(8114), value23));
            analysisResult.Append(DeploymentTable.FormatEscapedCardProperty(ComponentSerializer.DisablePage(8139), value24));
            // The photo is added only when it is non-null and non-empty. InsertLineBreaks breaks
            // the Base64 text every 76 characters, and each entry 3053 in it becomes entry 8217.
            // Entry 8148 opens the property and entry 3053 ends it.
            if (photo != null && photo.Length > 0)
                analysisResult.Append(ComponentSerializer.DisablePage(8148) + Convert.ToBase64String(photo, 0, photo.Length, Base64FormattingOptions.InsertLineBreaks).Replace(ComponentSerializer.DisablePage(3053), ComponentSerializer.DisablePage(8217)) + ComponentSerializer.DisablePage(3053));
            analysisResult.Append(ComponentSerializer.DisablePage(8222));
            return analysisResult.ToString();
        }
    }

    /// <summary>
    /// One CSV record with a date, a pair of flags that choose a status column, and three text
    /// columns. All text fields start as empty strings.
    /// </summary>
    internal sealed class Plugin
    {
        public string colorAvailable = string.Empty;
        public string outputCount = string.Empty;
        public string date = string.Empty;
        public string sessionMap = string.Empty;
        public bool af;
        public bool ag;

        public Plugin()
        {
        }

        /// <summary>
        /// The header entries line up one-to-one with GetValues, so both must keep the same
        /// length and order.
        /// </summary>
        public static string[] GetHeaders()
        {
            return new string[5] { ComponentSerializer.DisablePage(8243), ComponentSerializer.DisablePage(8252), ComponentSerializer.DisablePage(8261), ComponentSerializer.DisablePage(8274), ComponentSerializer.DisablePage(8283) };
        }

        /// <summary>
        /// Column 1 is chosen by priority. If ag is set, it gives entry 8292 whatever af is;
        /// otherwise af gives entry 1301, and with both false the column is entry 8307.
        /// </summary>
        public string[] GetValues()
        {
            string[] strArray = new string[5];
            strArray[0] = this.date;
            string str2;
            if (this.ag)
                str2 = ComponentSerializer.DisablePage(8292);
            else
                str2 = !this.af ? ComponentSerializer.DisablePage(8307) : ComponentSerializer.DisablePage(1301);
            strArray[1] = str2;
            strArray[2] = this.colorAvailable;
            strArray[3] = this.outputCount;
            strArray[4] = this.sessionMap;
            return strArray;
        }
    }

    /// <summary>
    /// One-column record: only outputCount is exported, and colorAvailable is not part of the row.
    /// </summary>
    internal sealed class WindowDictionary
    {
        public string colorAvailable = string.Empty;
        public string outputCount = string.Empty;

        public WindowDictionary()
        {
        }

        public static string[] GetHeaders()
        {
            return new string[1] { ComponentSerializer.DisablePage(8316) };
        }

        public string[] GetValues()
        {
            return new string[1] { this.outputCount };
        }
    }

    /// <summary>
    /// One event record whose string fields feed the 14-column CSV row, the five-column short row,
    /// or BuildEvent.
    /// </summary>
    internal sealed class PaneQueue
    {
        public string summary = string.Empty;
        public string location = string.Empty;
        public string startDate = string.Empty;
        public string endDate = string.Empty;
        public string duration = string.Empty;
        public string lastHandler = string.Empty;
        public string reminder = string.Empty;
        public string recurrenceText = string.Empty;
        public string lockHeader = string.Empty;
        public string versionInstance = string.Empty;
        public string filterMap = string.Empty;
        public string wrapperInstance = string.Empty;
        public string rootData = string.Empty;
        public string description = string.Empty;
        public string untilDate = string.Empty;
        public int startMinutes;
        /// <summary>
        /// If recurrenceKind stays at its default, BuildEvent writes no recurrence line.
        /// recurrenceInterval stays 0 unless set, which also leaves out the interval.
        /// </summary>
        public AssemblyContext recurrenceKind;
        public int recurrenceInterval;

        public PaneQueue()
        {
        }

        /// <summary>
        /// The 14 headers match GetValues position by position. untilDate is not a
        /// column; it is used only by BuildEvent.
        /// </summary>
        public static string[] GetHeaders()
        {
            return new string[14] { ComponentSerializer.DisablePage(8331), ComponentSerializer.DisablePage(8342), ComponentSerializer.DisablePage(8349), ComponentSerializer.DisablePage(8366), ComponentSerializer.DisablePage(8381), ComponentSerializer.DisablePage(8398), ComponentSerializer.DisablePage(8411), ComponentSerializer.DisablePage(8426), ComponentSerializer.DisablePage(8443), ComponentSerializer.DisablePage(8464), ComponentSerializer.DisablePage(8483), ComponentSerializer.DisablePage(1055), ComponentSerializer.DisablePage(8498), ComponentSerializer.DisablePage(6019) };
        }

        /// <summary>
        /// Position i here pairs with header i. wrapperInstance sits under entry 1055 and
        /// description under entry 6019.
        /// </summary>
        public string[] GetValues()
        {
            return new string[14] { this.startDate, this.endDate, this.duration, this.summary, this.location, this.lastHandler, this.lockHeader, this.reminder, this.recurrenceText, this.versionInstance, this.filterMap, this.wrapperInstance, this.rootData, this.description };
        }

        /// <summary>
        /// This five-column header uses the same table entry for each field as the full header, for
        /// example 8331 for startDate.
        /// </summary>
        public static string[] GetShortHeaders()
        {
            return new string[5] { ComponentSerializer.DisablePage(8331), ComponentSerializer.DisablePage(8349), ComponentSerializer.DisablePage(8366), ComponentSerializer.DisablePage(8443), ComponentSerializer.DisablePage(8381) };
        }

        /// <summary>
        /// The order is start date, duration, summary, recurrence text and location, matching
        /// GetShortHeaders position by position.
        /// </summary>
        public string[] GetShortValues()
        {
            return new string[5] { this.startDate, this.duration, this.summary, this.recurrenceText, this.location };
        }

        /// <summary>
        /// Argument order: start, end, summary, location, recurrence kind and interval, until date
        /// and description.
        /// </summary>
        public string BuildEvent()
        {
            return DeploymentTable.BuildEvent(this.startDate, this.endDate, this.summary, this.location, this.recurrenceKind, this.recurrenceInterval, this.untilDate, this.description);
        }
    }

    /// <summary>
    /// Five-column record. Every field starts empty, so GetValues yields no null unless a caller
    /// assigns one.
    /// </summary>
    internal sealed class ImageSite
    {
        public string date = string.Empty;
        public string outputCount = string.Empty;
        public string parentColor = string.Empty;
        public string sessionMap = string.Empty;
        public string duration = string.Empty;

        public ImageSite()
        {
        }

        /// <summary>
        /// The header order must match GetValues.
        /// </summary>
        public static string[] GetHeaders()
        {
            return new string[5] { ComponentSerializer.DisablePage(8515), ComponentSerializer.DisablePage(8534), ComponentSerializer.DisablePage(8274), ComponentSerializer.DisablePage(8261), ComponentSerializer.DisablePage(8349) };
        }

        /// <summary>
        /// duration uses header entry 8349, the same entry as PaneQueue's duration column.
        /// </summary>
        public string[] GetValues()
        {
            return new string[5] { this.date, this.sessionMap, this.parentColor, this.outputCount, this.duration };
        }
    }

    /// <summary>
    /// Three-column record of title, outputCount and notes. notes sits under entry 6019, the same
    /// header as PaneQueue's description.
    /// </summary>
    internal sealed class AssemblyConverter
    {
        public string title = string.Empty;
        public string outputCount = string.Empty;
        public string notes = string.Empty;

        public AssemblyConverter()
        {
        }

        /// <summary>
        /// The header order must match GetValues.
        /// </summary>
        public static string[] GetHeaders()
        {
            return new string[3] { ComponentSerializer.DisablePage(8366), ComponentSerializer.DisablePage(8553), ComponentSerializer.DisablePage(6019) };
        }

        public string[] GetValues()
        {
            return new string[3] { this.title, this.outputCount, this.notes };
        }
    }
}

namespace b
{
    /// <summary>
    /// Holds a named, typed piece of content. The constructor sets only name and type, so data
    /// stays null until a caller assigns it.
    /// </summary>
    public sealed class BookmarkEventArgs
    {
        public byte[] data;
        public string name;
        public string type;

        public BookmarkEventArgs(string first, string second)
        {
            this.name = first;
            this.type = second;
        }
    }
}

namespace b
{
    /// <summary>
    /// Reads strings out of a byte table loaded once from an embedded resource. The table is what
    /// SolutionSettings.DisablePage returns for that resource with 97. DisablePage(offset) reads a
    /// length prefix at the offset, followed by that many bytes of UTF-16 text.
    /// </summary>
    internal sealed class ComponentSerializer
    {
        /// <summary>
        /// The whole string table. Offsets passed to DisablePage index into it and must land on a
        /// length prefix.
        /// </summary>
        internal static readonly byte[] colorAvailable;

        static ComponentSerializer()
        {
            if (ComponentSerializer.colorAvailable != null)
                return;
            // The resource name is stored as Base64 of UTF-8 text and is decoded before the
            // lookup.
            string s = "QmxhY2tCZXJyeUJhY2t1cEV4dHJhY3Rvci1tZXJnZWQk";
            byte[] bytes = Convert.FromBase64String(s);
            s = Encoding.UTF8.GetString(bytes, 0, bytes.Length);
            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
            ComponentSerializer.colorAvailable = SolutionSettings.DisablePage(97L, manifestResourceStream);
        }

        public ComponentSerializer()
        {
        }

        /// <summary>
        /// The top bits of the first byte pick the prefix size. A clear top bit means one byte
        /// holding 0 to 127. Bits 10 mean two bytes, using the low six bits of the first. Bits 11
        /// mean four bytes, again using the low six bits of the first. For example, bytes 0x81 0x02
        /// give the length (0x01 &lt;&lt; 8) | 0x02 = 258.
        /// </summary>
        internal static string DisablePage(int offset)
        {
            int length = 0;
            if ((ComponentSerializer.colorAvailable[offset] & 128) == 0)
            {
                length = ComponentSerializer.colorAvailable[offset];
                ++offset;
            }
            else if ((ComponentSerializer.colorAvailable[offset] & 64) == 0)
            {
                length = (ComponentSerializer.colorAvailable[offset] & -129) << 8;
                length |= ComponentSerializer.colorAvailable[offset + 1];
                offset += 2;
            }
            else
            {
                length = (ComponentSerializer.colorAvailable[offset] & -193) << 24;
                length |= ComponentSerializer.colorAvailable[offset + 1] << 16;
                length |= ComponentSerializer.colorAvailable[offset + 2] << 8;
                length |= ComponentSerializer.colorAvailable[offset + 3];
                offset += 4;
            }
            // length counts bytes, not characters, and Encoding.Unicode reads little-endian
            // UTF-16, so 10 bytes give 5 characters. A zero length returns the empty string
            // without reading.
            if (length < 1)
                return string.Empty;
            string s = Encoding.Unicode.GetString(ComponentSerializer.colorAvailable, offset, length);
            // Interning makes repeated calls for the same offset return the same string instance.
            return string.Intern(s);
        }
    }
}

namespace b
{
    /// <summary>
    /// Holds numbered parts, named properties, a date, a sender with a hasSender flag and a
    /// recipient list. The constructor creates none of the collections, so parts, properties and
    /// recipients are null until assigned.
    /// </summary>
    public sealed class DeviceInvoker
    {
        public Dictionary<int, BookmarkEventArgs> parts;
        public Dictionary<string, string> properties;
        public string date;
        public string sender;
        public List<string> recipients;
        public bool hasSender;

        public DeviceInvoker()
        {
        }
    }
}

namespace b
{
    /// <summary>
    /// Four-column record whose ap flag switches both the first column's source and the second
    /// column's label.
    /// </summary>
    internal sealed class SelectionQueue
    {
        public string colorAvailable = string.Empty;
        public string outputCount = string.Empty;
        public string parentColor = string.Empty;
        public string text = string.Empty;
        public bool ap;
        public bool isUnicode;

        /// <summary>
        /// ap starts true, so a new instance uses entry 1301 until ap is cleared.
        /// </summary>
        public SelectionQueue()
        {
            this.ap = true;
        }

        public static string[] GetHeaders()
        {
            return new string[4] { ComponentSerializer.DisablePage(8515), ComponentSerializer.DisablePage(8574), ComponentSerializer.DisablePage(8591), ComponentSerializer.DisablePage(8606) };
        }

        /// <summary>
        /// With ap true, the first column is parentColor and the second is entry 1301; with ap
        /// false they are outputCount and entry 8307. Column 2 is always entry 8621 followed by
        /// colorAvailable, even when colorAvailable is empty.
        /// </summary>
        public string[] GetValues()
        {
            string[] strArray = new string[4];
            string str1;
            if (this.ap)
                str1 = this.parentColor;
            else
                str1 = this.outputCount;
            strArray[0] = str1;
            strArray[1] = !this.ap ? ComponentSerializer.DisablePage(8307) : ComponentSerializer.DisablePage(1301);
            strArray[2] = ComponentSerializer.DisablePage(8621) + this.colorAvailable;
            strArray[3] = this.text;
            return strArray;
        }
    }
}

namespace b
{
    /// <summary>
    /// One task record, exported either as an eight-column row or through BuildTask.
    /// </summary>
    public sealed class DirectoryEventArgs
    {
        public string subject;
        public string status;
        public string parentColor;
        public string sessionMap;
        public string containerMap;
        public string recurrenceText;
        public string optionsCount;
        public string notes;
        public string untilDate;
        public AssemblyContext recurrenceKind;
        public int recurrenceInterval;

        /// <summary>
        /// All strings start empty, so GetValues and BuildTask meet no null unless a caller assigns
        /// one. recurrenceKind and recurrenceInterval keep their default values.
        /// </summary>
        public DirectoryEventArgs()
        {
            this.subject = string.Empty;
            this.status = string.Empty;
            this.parentColor = string.Empty;
            this.sessionMap = string.Empty;
            this.containerMap = string.Empty;
            this.recurrenceText = string.Empty;
            this.optionsCount = string.Empty;
            this.notes = string.Empty;
            this.untilDate = string.Empty;
        }

        public static string[] GetHeaders()
        {
            return new string[8] { ComponentSerializer.DisablePage(8624), ComponentSerializer.DisablePage(8641), ComponentSerializer.DisablePage(8398), ComponentSerializer.DisablePage(8366), ComponentSerializer.DisablePage(8553), ComponentSerializer.DisablePage(6019), ComponentSerializer.DisablePage(8426), ComponentSerializer.DisablePage(8443) };
        }

        /// <summary>
        /// The column order differs from the field order: sessionMap comes first and recurrenceText
        /// last, matching GetHeaders position by position. untilDate, recurrenceKind and
        /// recurrenceInterval are not exported here.
        /// </summary>
        public string[] GetValues()
        {
            return new string[8] { this.sessionMap, this.parentColor, this.status, this.subject, this.optionsCount, this.notes, this.containerMap, this.recurrenceText };
        }

        /// <summary>
        /// The subject is the task text and status the state; sessionMap is the date and
        /// containerMap the due date.
        /// </summary>
        public string BuildTask()
        {
            return DeploymentTable.BuildTask(this.subject, this.status, this.sessionMap, this.containerMap);
        }
    }
}
