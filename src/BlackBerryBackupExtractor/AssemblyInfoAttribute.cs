namespace BlackBerryBackupExtractor
{
    /// <summary>
    /// Marker attribute applied at assembly level; constructor discards its string argument.
    /// </summary>
    internal class AssemblyInfoAttribute : System.Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
