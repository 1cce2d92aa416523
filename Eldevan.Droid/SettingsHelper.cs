/*
 * Stores app settings in a private SharedPreferences file named after the package. Each value is
 * turned into its string form, encrypted with Rijndael in CBC mode using a 256-bit key derived
 * from a fixed passphrase and a fixed IV, then saved as Base64. GetSetting decrypts the value and
 * converts it back to the requested type. When the key is missing, it writes the supplied default,
 * so the next read returns that same value.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Eldevan.Droid
{
    public class SettingsHelper
    {
        Android.Content.ISharedPreferences preferences;
        private const string initVector = "tENC6zBf5Vraq4W8";
        private const string passPhrase = "YOUR_SETTINGS_PASSPHRASE";
        private const int keysize = 256;

        public SettingsHelper()
        {
            // Needs Xamarin.Forms to be initialized, because it takes its context from
            // Forms.Context.
            preferences = Xamarin.Forms.Forms.Context.GetSharedPreferences(Xamarin.Forms.Forms.Context.PackageName + ".settings", Android.Content.FileCreationMode.Private);
        }

        /// <summary>
        /// Add Or Update Setting using Key as settings identifier and value as setting's value 
        /// </summary>
        /// <typeparam name="T">type of setting's value</typeparam>
        /// <param name="key">setting's key</param>
        /// <param name="value">setting's value</param>
        public void AddOrUpdateSetting<T>(string key, T value)
        {
            var editor = preferences.Edit();
            // Values are stored via ToString, so value must be non-null and its type must
            // round-trip through its string form and Convert.ChangeType.
            var encryptedString = EncryptString(value.ToString());
            editor.PutString(key, encryptedString);
            // Apply updates the in-memory preferences at once and writes them to disk in the
            // background.
            editor.Apply();
        }

        /// <summary>
        /// Getting Setting from setting's key the value by default is default parameter and type of return value are same
        /// </summary>
        /// <typeparam name="T">setting's type</typeparam>
        /// <param name="key">seeting's key</param>
        /// <param name="defaultValue">default value</param>
        /// <returns>setting's value</returns>
        public T GetSetting<T>(string key, T defaultValue = default(T))
        {
            if (preferences.Contains(key))
            {
                // For example, an int 5 is stored as "5" and Convert.ChangeType turns the
                // decrypted "5" back into 5.
                return (T)Convert.ChangeType(DecryptString(preferences.GetString(key, "")), typeof(T));
            }
            else
            {
                // A null default is returned without being stored, so the key stays absent.
                if (defaultValue != null)
                    AddOrUpdateSetting(key, defaultValue);
                return defaultValue;
            }
        }

        #region Encryption Decryption Code From Somewhere

        private string EncryptString(string plainText)
        {
            // Null or empty input is stored as an empty string instead of ciphertext, and
            // DecryptString maps it back to an empty string.
            if (string.IsNullOrEmpty(plainText))
                return string.Empty;
            byte[] initVectorBytes = Encoding.UTF8.GetBytes(initVector);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            PasswordDeriveBytes derivedPassword = new PasswordDeriveBytes(passPhrase, null);
            // keysize / 8 gives 32 bytes. With no salt, the passphrase derives the same key on
            // every call, so stored values stay readable across runs.
            byte[] keyBytes = derivedPassword.GetBytes(keysize / 8);
            var symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC };
            var encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            var memoryStream = new MemoryStream();
            var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // FlushFinalBlock writes the padded last block; without it the end of the ciphertext
            // would be missing.
            cryptoStream.FlushFinalBlock();
            byte[] cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(cipherTextBytes);
        }

        private string DecryptString(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText))
                return string.Empty;
            // Rebuilds the same key and IV as EncryptString so the stored ciphertext can be
            // reversed.
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes derivedPassword = new PasswordDeriveBytes(passPhrase, null);
            byte[] keyBytes = derivedPassword.GetBytes(keysize / 8);
            var symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC };
            var decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
            var memoryStream = new MemoryStream(cipherTextBytes);
            var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
            // The ciphertext length is an upper bound for the plaintext, since padding only adds
            // bytes. The loop reads until the stream ends and tracks how many bytes were actually
            // produced.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
            int decryptedByteCount = 0, read;
            while ((read = cryptoStream.Read(plainTextBytes, decryptedByteCount, plainTextBytes.Length - decryptedByteCount)) > 0)
                decryptedByteCount += read;
            memoryStream.Close();
            cryptoStream.Close();
            // Only the decrypted bytes are decoded, so the unused tail of the buffer is dropped.
            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
        }

        #endregion
    }
}
