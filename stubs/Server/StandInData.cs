// Stand-in for the app's backend: the data file, the kept orders and the encrypted wire format.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Eldevan.Server
{
    public class GroupOrProduct
    {
        public string ProductId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public string Color { get; set; }
        public bool Disabled { get; set; }
        public string Placeholder { get; set; }
        public string Prompt { get; set; }
        public bool MediaSelection { get; set; }
        public bool IsVideoOnly { get; set; }
    }

    public class Package
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public int Quantity { get; set; }
        public int OldQuantity { get; set; }
        public decimal Price { get; set; }
        public string FormattedPrice { get; set; }
        public bool IsFree { get; set; }
        public string Color { get; set; }
        public string MoreInfo { get; set; }
        public decimal CreditsPrice { get; set; }
        public bool CanUseCredits { get; set; }
    }

    public class Media
    {
        public string Url { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public string Description { get; set; }
        public bool IsVideo { get; set; }
    }

    public class Account
    {
        public string Id { get; set; }
        public string Username { get; set; }
        public string Image { get; set; }
        public List<Media> Medias { get; set; } = new List<Media>();
    }

    public class StandInData
    {
        public Dictionary<string, JsonElement> Init { get; set; } = new Dictionary<string, JsonElement>();
        public List<GroupOrProduct> Groups { get; set; } = new List<GroupOrProduct>();
        public Dictionary<string, List<GroupOrProduct>> Products { get; set; } = new Dictionary<string, List<GroupOrProduct>>();
        public Dictionary<string, List<Package>> Packages { get; set; } = new Dictionary<string, List<Package>>();
        public List<Package> Tips { get; set; } = new List<Package>();
        public Dictionary<string, List<Account>> Accounts { get; set; } = new Dictionary<string, List<Account>>();
        public Dictionary<string, JsonElement> Topics { get; set; } = new Dictionary<string, JsonElement>();
        public List<string> OtherApps { get; set; } = new List<string>();

        public static StandInData Load(string path)
        {
            return JsonSerializer.Deserialize<StandInData>(File.ReadAllText(path), Wire.ReadOptions);
        }

        public static string Normalize(string username)
        {
            return (username ?? "").Trim().TrimStart('@');
        }

        public Account FindAccount(string group, string username)
        {
            var name = Normalize(username);
            if (group == null || name.Length == 0 || !Accounts.TryGetValue(group, out var accounts))
            {
                return null;
            }
            return accounts.FirstOrDefault(a => string.Equals(a.Username, name, StringComparison.OrdinalIgnoreCase));
        }

        public Package FindPackage(string id)
        {
            return Packages.Values.SelectMany(p => p).Concat(Tips).FirstOrDefault(p => p.Id == id);
        }
    }

    public class OrderRequest
    {
        public string Username { get; set; }
        public string ProductID { get; set; }
        public string DeviceIdentifier { get; set; }
        public string ProductType { get; set; }
        public string ProductName { get; set; }
        public bool Restored { get; set; }
        public bool UseCredits { get; set; }
    }

    public class OrderPost
    {
        public string PaymentReceipt { get; set; }
        public string PaymentIdentifier { get; set; }
        public bool IsTip { get; set; }
        public OrderRequest PurchaseRequest { get; set; }
    }

    public class Order
    {
        public string Title { get; set; }
        public string Status { get; set; }
        public string Image { get; set; }
    }

    /// <summary>
    /// What one running server holds: its data, the chosen init profile and the orders per device.
    /// </summary>
    public class StandInState
    {
        private readonly Dictionary<string, List<(string PaymentIdentifier, Order Order)>> orders =
            new Dictionary<string, List<(string, Order)>>();
        private string init;

        public StandInState(StandInData data, string init)
        {
            Data = data;
            Init = init;
        }

        public StandInData Data { get; }

        public string Init
        {
            get { return init; }
            set
            {
                var name = value ?? "native";
                if (!Data.Init.ContainsKey(name))
                {
                    throw new ArgumentException($"Unknown init profile '{name}'; known: {string.Join(", ", Data.Init.Keys)}");
                }
                init = name;
            }
        }

        public Order AddOrder(string device, string paymentIdentifier, Order order)
        {
            lock (orders)
            {
                if (!orders.TryGetValue(device, out var list))
                {
                    list = new List<(string, Order)>();
                    orders[device] = list;
                }
                if (!string.IsNullOrEmpty(paymentIdentifier))
                {
                    var existing = list.FirstOrDefault(o => o.PaymentIdentifier == paymentIdentifier);
                    if (existing.Order != null)
                    {
                        return existing.Order;
                    }
                }
                list.Insert(0, (paymentIdentifier, order));
                return order;
            }
        }

        public List<Order> Orders(string device)
        {
            lock (orders)
            {
                return orders.TryGetValue(device, out var list) ? list.Select(o => o.Order).ToList() : new List<Order>();
            }
        }
    }

    /// <summary>
    /// The app's format: AES-128-CBC, PKCS7, key "YOUR-16-CHAR-KEY", zero IV, raw bytes.
    /// </summary>
    public static class Wire
    {
        public const string Key = "YOUR-16-CHAR-KEY";

        public static readonly JsonSerializerOptions ReadOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            NumberHandling = JsonNumberHandling.AllowReadingFromString,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        public static readonly JsonSerializerOptions WriteOptions = new JsonSerializerOptions
        {
            PropertyNamingPolicy = null,
        };

        private static Aes NewAes()
        {
            var aes = Aes.Create();
            aes.Key = Encoding.UTF8.GetBytes(Key);
            return aes;
        }

        public static byte[] Encrypt(byte[] plain)
        {
            using (var aes = NewAes())
            {
                return aes.EncryptCbc(plain, new byte[16], PaddingMode.PKCS7);
            }
        }

        public static byte[] Decrypt(byte[] cipher)
        {
            using (var aes = NewAes())
            {
                return aes.DecryptCbc(cipher, new byte[16], PaddingMode.PKCS7);
            }
        }

        /// <summary>
        /// The decrypted request body, or null when it is not in the app's format.
        /// </summary>
        public static async Task<string> ReadBody(HttpRequest request)
        {
            using (var buffer = new MemoryStream())
            {
                await request.Body.CopyToAsync(buffer);
                try
                {
                    return Encoding.UTF8.GetString(Decrypt(buffer.ToArray()));
                }
                catch (CryptographicException)
                {
                    return null;
                }
            }
        }

        public static T ReadJson<T>(string body) where T : class
        {
            try
            {
                return body == null ? null : JsonSerializer.Deserialize<T>(body, ReadOptions);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        public static IResult Json(object value, int status = StatusCodes.Status200OK)
        {
            return new Encrypted(JsonSerializer.SerializeToUtf8Bytes(value, WriteOptions), status);
        }

        public static IResult Error(int status, string message)
        {
            return Json(new { Error = message }, status);
        }

        public static IResult Html(string html)
        {
            return new Encrypted(Encoding.UTF8.GetBytes(html), StatusCodes.Status200OK);
        }

        private sealed class Encrypted : IResult
        {
            private readonly byte[] plain;
            private readonly int status;

            public Encrypted(byte[] plain, int status)
            {
                this.plain = plain;
                this.status = status;
            }

            public async Task ExecuteAsync(HttpContext context)
            {
                var body = Encrypt(plain);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/octet-stream";
                context.Response.ContentLength = body.Length;
                await context.Response.Body.WriteAsync(body, 0, body.Length);
            }
        }
    }
}
