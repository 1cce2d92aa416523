/*
 * Fetches encrypted bytes from the source's Uri, decrypts them with Crypto.Decrypt and returns the
 * result as UTF-8 JSON text.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Eldevan.Helpers;
using Xamarin.Forms.Pages;

namespace Eldevan
{
    public class EncryptedJsonSource : UriJsonSource
    {
        public override async Task<string> GetJson()
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    byte[] encrypted = await client.GetByteArrayAsync(Uri.ToString());
                    var decoded = Crypto.Decrypt(encrypted, "");
                    return Encoding.UTF8.GetString(decoded, 0, decoded.Length);
                }
            }
            catch (Exception)
            {
                // Network, decryption and decoding failures all end here, so callers get null
                // instead of an exception.
                return null;
            }
        }
    }
}
