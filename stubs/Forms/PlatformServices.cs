// Stand-in for the Xamarin.Forms Android platform services: main thread, timers, named sizes, text measuring,
// system resources, Application.Properties kept in a file, and an animation ticker (no frames to draw, so animations end at once).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !MainQueue.IsMainThread;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Always Light, whereas Xamarin.Forms on Android reads the theme from the device's current
        /// configuration.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => MainQueue.Post(action);
        public void StartTimer(TimeSpan interval, Func<bool> callback) => MainQueue.StartTimer(interval, callback);
        public Ticker CreateTicker() => new ScreenTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        /// <summary>
        /// Throws, whereas Xamarin.Forms on Android returns the app's isolated storage here.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage on the text screen");
        /// <summary>
        /// Only prints the address, whereas Android hands it to another app to open.
        /// </summary>
        public void OpenUriAction(Uri uri) => TextScreen.Print("open " + uri);
        public void QuitApplication() => TextScreen.Quit();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Title: return 24;
                case NamedSize.Header: return 96;
                case NamedSize.Caption: return 12;
                case NamedSize.Subtitle:
                case NamedSize.Body: return 16;
                default: return 14;
            }
        }

        // Text is measured as 0.55 em per character and 1.3 em per line.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var text = (view as Label)?.FormattedText?.ToString() ?? (view as Label)?.Text ?? (view as Button)?.Text
                ?? (view as InputView)?.Text ?? (view as Picker)?.SelectedItem?.ToString() ?? "";
            if (view is DatePicker) text = "00/00/0000";
            var em = (view as IFontElement)?.FontSize ?? 14;
            // Views without a font get a fixed 40 by 40, whereas Xamarin.Forms measures the native
            // view.
            if (!(view is IFontElement)) return new SizeRequest(new Size(40, 40));
            double width = Math.Max(1, text.Length) * em * 0.55 + (view is Label ? 0 : 24);
            double lines = 1;
            if (!double.IsInfinity(widthConstraint) && widthConstraint > 0 && width > widthConstraint)
            {
                lines = Math.Ceiling(width / widthConstraint);
                width = widthConstraint;
            }
            return new SizeRequest(new Size(width, lines * em * 1.3 + (view is Label ? 0 : 16)));
        }
    }

    class ScreenTicker : Ticker
    {
        bool enabled;

        protected override void EnableTimer()
        {
            enabled = true;
            MainQueue.Post(Step);
        }

        protected override void DisableTimer() => enabled = false;

        void Step()
        {
            if (!enabled) return;
            // Reports ten seconds per step, whereas Android's ticker signals once per display
            // frame.
            SendSignals(10000);
            MainQueue.Post(Step);
        }
    }

    class ScreenDeviceInfo : DeviceInfo
    {
        static global::Android.Util.DisplayMetrics Metrics => global::Android.Content.Res.Resources.System.DisplayMetrics;
        public override Size PixelScreenSize => new Size(Metrics.WidthPixels, Metrics.HeightPixels);
        public override Size ScaledScreenSize => new Size(Metrics.WidthPixels / Metrics.Density, Metrics.HeightPixels / Metrics.Density);
        public override double ScalingFactor => Metrics.Density;
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// Empty, so Device.Styles keys find nothing here, whereas Xamarin.Forms on Android fills
        /// them from platform text styles.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    // Application.Properties: each value kept with its type name in properties.json in the app's data folder.
    public class PropertiesDeserializer : IDeserializer
    {
        static string PathName
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("SALON_DATA_DIR");
                if (string.IsNullOrEmpty(dir)) dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                return Path.Combine(dir, "properties.json");
            }
        }

        /// <summary>
        /// Xamarin.Forms on Android keeps these with DataContract serialization in isolated storage
        /// instead of a JSON file.
        /// </summary>
        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            IDictionary<string, object> properties = new Dictionary<string, object>();
            if (File.Exists(PathName))
                foreach (var p in JsonConvert.DeserializeObject<Dictionary<string, string[]>>(File.ReadAllText(PathName)))
                {
                    var type = Type.GetType(p.Value[0]);
                    if (type != null) properties[p.Key] = JsonConvert.DeserializeObject(p.Value[1], type);
                }
            return Task.FromResult(properties);
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            var stored = properties.Where(p => p.Value != null).ToDictionary(p => p.Key,
                p => new[] { p.Value.GetType().AssemblyQualifiedName, JsonConvert.SerializeObject(p.Value) });
            Directory.CreateDirectory(Path.GetDirectoryName(PathName));
            File.WriteAllText(PathName, JsonConvert.SerializeObject(stored));
            return Task.CompletedTask;
        }
    }
}
