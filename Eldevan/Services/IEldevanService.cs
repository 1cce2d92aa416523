using System.Collections.Generic;
using System.Threading.Tasks;
using Eldevan.Models;

namespace Eldevan.Services
{
    /// <summary>
    /// What each platform gives the app: its identity, billing and the store.
    /// </summary>
    public interface IEldevanService
    {
        string DeviceIdentifier { get; }
        string PackageName { get; }
        Task<PurchaseResult> Purchase(PurchaseRequest purchaseRequest);
        Task<IEnumerable<PurchaseResult>> GetUnconsumedPurchases();
        Task ConsumePurchase(string productSku, string receipt);
        void GotoStore(string packageName = null);
        void GotoUrl(string url);
    }
}
