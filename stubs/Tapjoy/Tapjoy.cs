// Stand-in for the Tapjoy binding: connects at once, and a placement's content comes ready and is shown as one stdout line.
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Tapjoy
{
    public static class Tapjoy
    {
        public static bool IsConnected { get; private set; }

        public static bool Connect(Context context, string sdkKey)
        {
            // The SDK key is ignored and the connection cannot fail here, while the real SDK
            // connects over the network and sets IsConnected only on success.
            IsConnected = true;
            return true;
        }

        public static void SetUserID(string userId)
        {
        }

        public static TJPlacement GetPlacement(string placementName, ITJPlacementListener listener) => new TJPlacement(placementName, listener);

        public static void TrackPurchase(string skuDetails, string purchaseData, string dataSignature, string campaignId)
        {
        }

        public static void OnActivityStart(Activity activity)
        {
        }

        public static void OnActivityStop(Activity activity)
        {
        }
    }

    public class TJPlacement
    {
        readonly ITJPlacementListener listener;

        internal TJPlacement(string name, ITJPlacementListener listener)
        {
            Name = name;
            this.listener = listener;
        }

        public string Name { get; }
        public bool IsContentReady { get; private set; }

        public void RequestContent()
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                // OnRequestFailure is never reached here, unlike the real SDK, whose request can
                // fail.
                listener?.OnRequestSuccess(this);
                IsContentReady = true;
                listener?.OnContentReady(this);
            });
        }

        public void ShowContent()
        {
            if (!IsContentReady)
            {
                return;
            }
            Console.WriteLine($"ad: {Name} shown");
            // OnContentDismiss never follows here, whereas the real SDK calls it when the user
            // closes the ad.
            listener?.OnContentShow(this);
        }
    }

    public interface ITJPlacementListener
    {
        void OnContentDismiss(TJPlacement placement);
        void OnContentReady(TJPlacement placement);
        void OnContentShow(TJPlacement placement);
        void OnPurchaseRequest(TJPlacement placement, ITJActionRequest request, string productId);
        void OnRequestFailure(TJPlacement placement, TJError error);
        void OnRequestSuccess(TJPlacement placement);
        void OnRewardRequest(TJPlacement placement, ITJActionRequest request, string itemId, int quantity);
    }

    public interface ITJPlacementVideoListener
    {
        void OnVideoComplete(TJPlacement placement);
        void OnVideoError(TJPlacement placement, string message);
        void OnVideoStart(TJPlacement placement);
    }

    public interface ITJActionRequest
    {
    }

    public class TJError
    {
    }
}
