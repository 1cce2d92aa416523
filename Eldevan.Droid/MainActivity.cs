/*
 * Launcher activity that starts the Xamarin.Forms app. It prepares the Realm database, sets the
 * toolbar and tab layouts, initialises Forms and the FontAwesome icon set, and then loads App. It
 * also forwards activity results to the billing handler and reports start and stop to the Tapjoy
 * SDK.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Plugin.Iconize;
using Plugin.Iconize.Fonts;
using Realms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Themes;
using Xamarin.Forms.Themes.Android;
using Eldevan.Droid.Services;
using FormsPlugin.Iconize.Droid;

namespace Eldevan.Droid
{
    /// <summary>
    /// The activity handles screen size and orientation changes itself, so rotating the device does
    /// not recreate it and rebuild the Forms app.
    /// </summary>
    [Activity(Label = "Real Followers Boost", Icon = "@drawable/icon", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            InitRealm();

            ToolbarResource = Resource.Layout.Toolbar;
            TabLayoutResource = Resource.Layout.Tabs;

            global::Xamarin.Forms.Forms.Init(this, bundle);

            Iconize.With(new FontAwesomeModule());
            IconControls.Init();

            LoadApplication(new App());
           
            // These types are only referenced, and the variable is never used.
            var ignore = typeof(LightThemeResources);
            ignore = typeof(UnderlineEffect);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Android.Content.Intent data)
        {
            // Results reach the billing handler only when BillingService exists; otherwise they
            // are dropped, and base.OnActivityResult is never called.
            if (EldevanService.BillingService != null)
            {
                EldevanService.BillingService.BillingHandler.HandleActivityResult(requestCode, resultCode, data);
            }
        }

        protected override void OnStart()
        {
            base.OnStart();
            Com.Tapjoy.Tapjoy.OnActivityStart(this);
        }

        protected override void OnStop()
        {
            // Tapjoy is notified before base.OnStop, the reverse of OnStart, where it is notified
            // after base.OnStart.
            Com.Tapjoy.Tapjoy.OnActivityStop(this);
            base.OnStop();
        }

        void InitRealm()
        {
            // Opening and disposing one instance at launch applies this configuration early. If
            // the schema changed, the stored database is deleted rather than migrated, so local
            // data is lost.
            var config = new RealmConfiguration(deleteRealmIfMigrationNeeded: true);
            var realm = Realm.GetInstance(config);
            realm.Dispose();
        }
    }
}
