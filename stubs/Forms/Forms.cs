// Stand-in for the Xamarin.Forms Android platform entry points: Forms.Init and FormsAppCompatActivity.LoadApplication,
// which hand the app's pages to the text screen.
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Context activity, Bundle bundle)
        {
            MainQueue.Attach();
            Device.PlatformServices = new PlatformServices();
            Device.Info = new ScreenDeviceInfo();
            // Idiom is fixed at Tablet, whereas Xamarin.Forms derives it from the device's screen
            // size.
            Device.SetIdiom(TargetIdiom.Tablet);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesDeserializer>();
            TextScreen.Attach();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application application;
        bool started, paused;

        public void LoadApplication(Application application)
        {
            // Only records the app, whereas Xamarin.Forms also builds and shows its native views
            // here.
            this.application = application;
            Application.SetCurrentApplication(application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!started) application?.SendStart();
            started = true;
        }

        protected override void OnPause()
        {
            application?.SendSleep();
            paused = true;
            base.OnPause();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused) application?.SendResume();
            paused = false;
        }
    }
}
