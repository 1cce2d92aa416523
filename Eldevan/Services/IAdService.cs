/*
 * Declares four void members that each ad service implementation must supply; the interface itself
 * enforces no order of calls.
 */
using Eldevan.Enums;
using Eldevan.Models;

namespace Eldevan.Services
{
    public interface IAdService
    {
        void Connect(string key);
        void SetUserId(string userId);
        void DisplayAd(AdPlacementType type);
        void TrackPurchase(PurchaseRequest purchase);
    }
}
