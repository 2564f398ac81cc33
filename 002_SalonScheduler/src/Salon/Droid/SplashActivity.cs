/*
 * Launcher splash activity that, on creation, caps an oversized system font scale for its own
 * resources and then starts MainActivity; NoHistory keeps the splash out of the back stack, so
 * Back from MainActivity does not return here.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Salon.Droid
{
    [Activity(Theme = "@style/Theme.Splash", Name = "us.obdatra.scheduler.SplashActivity", NoHistory = true, MainLauncher = true, ScreenOrientation = ScreenOrientation.User, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SplashActivity : Activity
    {
        const int RequestLocationId = 99;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            AdjustFontScale(Resources.Configuration);

            StartActivity(typeof(MainActivity));
            Intent intent = new Intent(this, typeof(MainActivity));
            intent.SetFlags(ActivityFlags.NewTask);
            intent.AddFlags(ActivityFlags.FromBackground);
        }

        private void AdjustFontScale(Configuration configuration)
        {
            if (configuration == null) return;

            // Scales of 1.29 or more are reset to 1, and ScaledDensity is recomputed as FontScale
            // times Density; for example, density 2.0 with scale 1.3 gives 2.0 instead of 2.6, so
            // text sizes follow screen density only.
            if (configuration.FontScale >= 1.29)
            {
                try
                {
                    configuration.FontScale = (float)1;
                    Android.Util.DisplayMetrics metrics = Resources.DisplayMetrics;
                    GetSystemService(WindowService);
                    GetSystemService(WindowService).JavaCast<IWindowManager>().DefaultDisplay.GetRealMetrics(metrics);
                    metrics.ScaledDensity = configuration.FontScale * metrics.Density;
                    BaseContext.Resources.UpdateConfiguration(configuration, metrics);
                }
                catch (Exception ex)
                {
                    // Any failure here is only logged, and OnCreate still goes on to start
                    // MainActivity.
                    Log.Debug("XXXXXX", "Got error:" + ex.ToString());
                }
            }
        }
    }
}
