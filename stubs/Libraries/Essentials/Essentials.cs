// Stands in for the Xamarin.Essentials members the app calls (the package's calls throw on net10.0):
// the requested (system) theme comes from the Forms platform services; opening a URL or composing a message prints it on the text screen.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Xamarin.Essentials also has an Unspecified member, which this stub lacks; any theme other
    /// than Dark reads as Light here.
    /// </summary>
    public enum AppTheme { Light, Dark }

    public static class AppInfo
    {
        public static AppTheme RequestedTheme => Device.PlatformServices.RequestedTheme == OSAppTheme.Dark ? AppTheme.Dark : AppTheme.Light;
    }

    public class FeatureNotSupportedException : NotSupportedException { }

    public static class Launcher
    {
        public static Task OpenAsync(Uri uri) => OpenAsync(uri.ToString());
        public static Task OpenAsync(string uri)
        {
            TextScreen.Print("open " + uri);
            return Task.CompletedTask;
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; } = new List<string>();
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            TextScreen.Print($"email to {string.Join(", ", message.To)}: {message.Subject}");
            foreach (var line in (message.Body ?? "").Split('\n')) TextScreen.Print("  " + line.TrimEnd('\r'));
            return Task.CompletedTask;
        }
    }

    public class SmsMessage
    {
        public SmsMessage(string body, string[] recipients) { Body = body; Recipients = new List<string>(recipients ?? new string[0]); }
        public string Body { get; }
        public List<string> Recipients { get; }
    }

    public static class Sms
    {
        public static Task ComposeAsync(SmsMessage message)
        {
            TextScreen.Print($"sms to {string.Join(", ", message.Recipients)}:");
            foreach (var line in (message.Body ?? "").Split('\n')) TextScreen.Print("  " + line.TrimEnd('\r'));
            return Task.CompletedTask;
        }
    }
}
