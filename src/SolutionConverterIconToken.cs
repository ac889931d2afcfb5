namespace b
{
    internal sealed class SolutionConverterIconToken
    {
        protected internal static readonly SolutionConverterIconToken colorAvailable;

        internal static object DisablePage(System.Type type, string name, System.Reflection.BindingFlags invokeAttr, System.Reflection.Binder binder, object target, object[] args) { return type.InvokeMember(name, invokeAttr, binder, target, args); }
    }
}
