/*
 * Two Realm-persisted purchase records. The request holds what was bought, by whom, and from which
 * device, OS and package. The result ties a payment receipt and identifier to that request.
 */
using Realms;

namespace Eldevan.Models
{
    public class PurchaseRequest : RealmObject
    {
        public string Username { get; set; }
        public string ProductID { get; set; }
        public string DeviceIdentifier { get; set; }
        public string ProductType { get; set; }
        public string OS { get; set; }
        public string PackageName { get; set; }
        public int Quantity { get; set; }
        public float Price { get; set; }
        public string ProductName { get; set; }
        public bool Restored { get; set; }
        public bool UseCredits { get; set; }
    }

    public class PurchaseResult : RealmObject
    {
        /// <summary>
        /// This property is indexed so that Realm queries filtering on the receipt can use the
        /// index.
        /// </summary>
        [Indexed]
        public string PaymentReceipt { get; set; }
        public string PaymentIdentifier { get; set; }
        /// <summary>
        /// This is a relationship to a separate PurchaseRequest object, not a copy of its fields.
        /// </summary>
        public PurchaseRequest PurchaseRequest { get; set; }
        public bool IsTip { get; set; }
    }
}
