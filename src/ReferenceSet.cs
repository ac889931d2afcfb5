namespace b
{
    internal sealed class ReferenceSet
    {
        internal static readonly ReferenceSet colorAvailable;

        internal static System.Text.UTF8Encoding DisablePage(bool encoderShouldEmitUTF8Identifier) { return new System.Text.UTF8Encoding(encoderShouldEmitUTF8Identifier); }
    }
}
