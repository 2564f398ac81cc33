/*
 * Hosts the Xamarin.Forms app on Android. OnCreate sets up Forms and UserDialogs with this
 * activity, then LoadApplication starts SalonScheduler.App; screen size and orientation changes
 * are declared as handled, so rotation does not recreate it.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Acr.UserDialogs;

namespace Salon.Droid
{
    [Activity(Theme = "@style/MainTheme", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            UserDialogs.Init(this);
            LoadApplication(new global::SalonScheduler.App());
        }
    }
}
