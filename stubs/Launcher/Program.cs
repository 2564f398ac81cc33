// The Android launcher's part: starts the local servers, points the app's host settings at them, starts the
// [Activity(MainLauncher = true)] activity as Android would, then runs the text screen on standard input.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Xamarin.Forms.Platform.Android;

static class Program
{
    static int Main(string[] args)
    {
        var data = Environment.GetEnvironmentVariable("SALON_DATA_DIR");
        int at = Array.IndexOf(args, "--data");
        if (at >= 0 && at + 1 < args.Length) data = args[at + 1];
        if (string.IsNullOrEmpty(data)) data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".salonscheduler");
        Directory.CreateDirectory(data);
        Environment.SetEnvironmentVariable("SALON_DATA_DIR", Path.GetFullPath(data));
        foreach (var (name, value) in new[] { ("SALON_BACKEND_HOST", "::1"), ("SALON_MQTT_HOST", "::1"), ("SALON_SCL_URL", "http://127.0.0.1:18280/"),
            ("SALON_HOOKS_URL", "http://127.0.0.1:18280/hooks/"), ("SALON_REPORTS_URL", "http://127.0.0.1:18280/reports/"), ("SALON_NETCHECK_HOST", "127.0.0.1") })
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(name))) Environment.SetEnvironmentVariable(name, value);

        using (Servers.LocalServers.Start(null))
        {
            var launcher = typeof(SalonScheduler.App).Assembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Application.Context.StartActivity(launcher);
            TextScreen.Run(Console.In);
        }
        return 0;
    }
}
