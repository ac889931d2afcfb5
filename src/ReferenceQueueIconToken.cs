namespace b
{
    internal sealed class ReferenceQueueIconToken
    {
        protected internal static readonly ReferenceQueueIconToken colorAvailable;

        internal static System.Security.Cryptography.ICryptoTransform DisablePage(System.Security.Cryptography.SymmetricAlgorithm algorithm) { return algorithm.CreateEncryptor(); }
    }
}
