namespace b
{
    internal sealed class DiskSerializerIconToken
    {
        /// <summary>
        /// A member is kept only when filter returns true for it and filterCriteria.
        /// </summary>
        internal static System.Reflection.MemberInfo[] DisablePage(System.Type type, System.Reflection.MemberTypes memberType, System.Reflection.BindingFlags bindingAttr, System.Reflection.MemberFilter filter, object filterCriteria) { return type.FindMembers(memberType, bindingAttr, filter, filterCriteria); }
    }
}
