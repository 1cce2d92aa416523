// Stand-in for the PCLCrypto package: AES-CBC-PKCS7 handed on to System.Security.Cryptography (a null IV is 16 zero bytes).
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum SymmetricAlgorithm
    {
        AesCbcPkcs7
    }

    public static class WinRTCrypto
    {
        public static SymmetricKeyAlgorithmProvider SymmetricKeyAlgorithmProvider { get; } = new SymmetricKeyAlgorithmProvider();

        public static CryptographicEngine CryptographicEngine { get; } = new CryptographicEngine();
    }

    public class SymmetricKeyAlgorithmProvider
    {
        public SymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm) => this;

        /// <summary>
        /// A key of a length AES refuses fails here with its CryptographicException.
        /// </summary>
        public ICryptographicKey CreateSymmetricKey(byte[] keyMaterial)
        {
            var aes = Aes.Create();
            aes.Key = keyMaterial;
            return new CryptographicKey { Aes = aes };
        }
    }

    public interface ICryptographicKey
    {
    }

    class CryptographicKey : ICryptographicKey
    {
        public Aes Aes;
    }

    public class CryptographicEngine
    {
        public byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv = null) => ((CryptographicKey)key).Aes.EncryptCbc(data, iv ?? new byte[16]);

        public byte[] Decrypt(ICryptographicKey key, byte[] data, byte[] iv = null) => ((CryptographicKey)key).Aes.DecryptCbc(data, iv ?? new byte[16]);
    }
}
