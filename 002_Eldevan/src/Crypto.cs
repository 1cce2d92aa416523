using System.Text;
using PCLCrypto;

namespace Eldevan
{
	public static class Crypto
	{
		public static byte[] Encrypt(byte[] data, string key)
		{
			var bytes = Encoding.UTF8.GetBytes (key);
			var keymaterial = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm (SymmetricAlgorithm.AesCbcPkcs7).CreateSymmetricKey(bytes);
			return WinRTCrypto.CryptographicEngine.Encrypt(keymaterial, data);
		}

		public static byte[] Decrypt(byte[] data, string key)
		{
			var bytes = Encoding.UTF8.GetBytes (key);
			var keymaterial = WinRTCrypto.SymmetricKeyAlgorithmProvider.OpenAlgorithm (SymmetricAlgorithm.AesCbcPkcs7).CreateSymmetricKey(bytes);
			return WinRTCrypto.CryptographicEngine.Decrypt(keymaterial, data);
		}
	}
}
