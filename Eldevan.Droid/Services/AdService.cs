/*
 * Android implementation of the shared ad service, registered with the Xamarin.Forms
 * DependencyService and built on the Tapjoy SDK. Connect must succeed first: setting the user id,
 * showing ads and tracking purchases each return silently while not connected. Ad requests pass
 * this object as the placement listener, so the SDK calls back into it. OnContentReady shows the
 * loaded ad, and the other callbacks do nothing.
 */
using System;
using Eldevan.Enums;
using Eldevan.Services;
using Xamarin.Forms;
using Com.Tapjoy;
using Eldevan.Models;
using Newtonsoft.Json;

[assembly: Xamarin.Forms.Dependency(typeof(Eldevan.Droid.Services.AdService))]
namespace Eldevan.Droid.Services
{
    public class AdService : Java.Lang.Object, IAdService, ITJPlacementListener, ITJPlacementVideoListener
    {
        public bool IsConnected => Tapjoy.IsConnected;

        public void SetUserId(string userId)
        {
            if (!IsConnected) return;
            Tapjoy.SetUserID(userId);
        }

        public void Connect(string key)
        {
            // An empty key or an existing connection makes this a no-op, so repeated calls do not
            // reconnect.
            if (string.IsNullOrEmpty(key)) return;
            if (IsConnected) return;

            Tapjoy.Connect(Forms.Context, key);
        }

        public void DisplayAd(AdPlacementType type)
        {
            if (!App.AdsEnabled) return;
            if (!IsConnected) return;
            // The enum member's name is used as the placement name, so the placements configured
            // for the app must carry the same names as AdPlacementType's members.
            Tapjoy.GetPlacement(type.ToString(), this).RequestContent();
        }

        public void TrackPurchase(PurchaseRequest purchase)
        {
            if (!IsConnected) return;

            if (purchase == null) return;

            // Price is sent both as a formatted dollar string and in millionths. For example, a
            // Price of 1.99 gives priceString "$1.99" (N2 follows the current culture's
            // formatting) and price of about 1990000.
            Tapjoy.TrackPurchase(JsonConvert.SerializeObject(new
            {
                productId = purchase.ProductID,
                productType = "inapp",
                priceString = $"${purchase.Price:N2}",
                price = purchase.Price * 1000000f,
                currencyCode = "USD",
                productName = purchase.ProductName,
                purchaseId = purchase.ProductName
            }), null, null, null);

        }

        public void OnContentDismiss(TJPlacement placement)
        {

        }

        public void OnContentReady(TJPlacement placement)
        {
            // Shows the ad as soon as its content has loaded; a null placement is ignored.
            placement?.ShowContent();
        }

        public void OnContentShow(TJPlacement placement)
        {

        }

        public void OnPurchaseRequest(TJPlacement placement, ITJActionRequest p1, string p2)
        {

        }

        public void OnRequestFailure(TJPlacement placement, TJError p1)
        {

        }

        public void OnRequestSuccess(TJPlacement placement)
        {

        }

        public void OnRewardRequest(TJPlacement placement, ITJActionRequest p1, string p2, int p3)
        {

        }

        public void OnVideoComplete(TJPlacement placement)
        {

        }

        public void OnVideoError(TJPlacement placement, string p1)
        {

        }

        public void OnVideoStart(TJPlacement placement)
        {

        }
    }
}
