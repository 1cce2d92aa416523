// Stand-in for the PCLCrypto package: WinRT-style symmetric crypto handed on to System.Security.Cryptography.Aes.
using System;
using System.Security.Cryptography;

namespace PCLCrypto
{
    public enum SymmetricAlgorithm
    {
        AesCbcPkcs7
    }

    public static class WinRTCrypto
    {
        public static ISymmetricKeyAlgorithmProviderFactory SymmetricKeyAlgorithmProvider { get; } =
            new SymmetricKeyAlgorithmProviderFactory();

        public static ICryptographicEngine CryptographicEngine { get; } = new AesCryptographicEngine();
    }

    public interface ISymmetricKeyAlgorithmProviderFactory
    {
        ISymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm);
    }

    public interface ISymmetricKeyAlgorithmProvider
    {
        ICryptographicKey CreateSymmetricKey(byte[] keyMaterial);
    }

    public interface ICryptographicKey
    {
        /// <summary>
        /// The key length in bits.
        /// </summary>
        int KeySize { get; }
    }

    public interface ICryptographicEngine
    {
        /// <summary>
        /// Encrypts with the key; a null IV means 16 zero bytes.
        /// </summary>
        byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv = null);

        /// <summary>
        /// Decrypts with the key; a null IV means 16 zero bytes.
        /// </summary>
        byte[] Decrypt(ICryptographicKey key, byte[] data, byte[] iv = null);
    }

    sealed class SymmetricKeyAlgorithmProviderFactory : ISymmetricKeyAlgorithmProviderFactory
    {
        public ISymmetricKeyAlgorithmProvider OpenAlgorithm(SymmetricAlgorithm algorithm)
        {
            if (algorithm != SymmetricAlgorithm.AesCbcPkcs7)
            {
                throw new NotSupportedException($"Algorithm {algorithm} is not supported.");
            }
            return new AesKeyProvider();
        }
    }

    sealed class AesKeyProvider : ISymmetricKeyAlgorithmProvider
    {
        public ICryptographicKey CreateSymmetricKey(byte[] keyMaterial)
        {
            if (keyMaterial == null)
            {
                throw new ArgumentNullException(nameof(keyMaterial));
            }
            var aes = Aes.Create();
            // The Key setter refuses lengths AES does not accept with a CryptographicException.
            aes.Key = keyMaterial;
            return new AesKey(aes);
        }
    }

    sealed class AesKey : ICryptographicKey
    {
        public AesKey(Aes aes)
        {
            Aes = aes;
        }

        public Aes Aes { get; }

        public int KeySize => Aes.KeySize;
    }

    sealed class AesCryptographicEngine : ICryptographicEngine
    {
        public byte[] Encrypt(ICryptographicKey key, byte[] data, byte[] iv = null)
        {
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }
            return AesOf(key).EncryptCbc(data, IvOrZero(iv), PaddingMode.PKCS7);
        }

        public byte[] Decrypt(ICryptographicKey key, byte[] data, byte[] iv = null)
        {
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }
            return AesOf(key).DecryptCbc(data, IvOrZero(iv), PaddingMode.PKCS7);
        }

        static Aes AesOf(ICryptographicKey key)
        {
            if (key is AesKey aesKey)
            {
                return aesKey.Aes;
            }
            throw new ArgumentException("The key was not made by this provider.", nameof(key));
        }

        static byte[] IvOrZero(byte[] iv)
        {
            return iv ?? new byte[16];
        }
    }
}
