/*
 * Encrypts and decrypts byte arrays with AES-CBC and PKCS7 padding, using the UTF-8 bytes of a
 * string as the key; only decryption falls back to the built-in Key.
 */
using System.Text;
using PCLCrypto;

namespace Eldevan.Helpers
{
	public static class Crypto
	{
		/// <summary>
		/// The one key of the app's traffic; an empty key means it.
		/// </summary>
		const string Key = "YOUR-16-CHAR-KEY";

		public static byte[] Encrypt(byte[] data, string key)
		{
			// AES takes only 16, 24 or 32 key bytes, so the UTF-8 length of key sets the key size.
			var bytes = Encoding.UTF8.GetBytes (key);
			var keymaterial = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm (SymmetricAlgorithm.AesCbcPkcs7).CreateSymmetricKey(bytes);
			return WinRTCrypto.CryptographicEngine.Encrypt(keymaterial, data);
		}

		public static byte[] Decrypt(byte[] data) => Decrypt(data, Key);

		public static byte[] Decrypt(byte[] data, string key)
		{
			// A null or empty key is replaced by Key here, unlike in Encrypt.
			var bytes = Encoding.UTF8.GetBytes (string.IsNullOrEmpty(key) ? Key : key);
			var keymaterial = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm (SymmetricAlgorithm.AesCbcPkcs7).CreateSymmetricKey(bytes);
			return WinRTCrypto.CryptographicEngine.Decrypt(keymaterial, data);
		}
	}
}
