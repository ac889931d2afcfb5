namespace b
{
    internal sealed class ControlToken
    {
        internal static System.Text.StringBuilder DisablePage(System.Text.StringBuilder builder, string value) { return builder.Append(value); }
    }
}
