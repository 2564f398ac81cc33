// Stands in for Plugin.LocalNotifications (+ .Abstractions): a local notification is printed on the text screen.
using Xamarin.Forms.Platform.Android;

namespace Plugin.LocalNotifications.Abstractions
{
    public interface ILocalNotifications
    {
        void Show(string title, string body, int id = 0);
    }
}

namespace Plugin.LocalNotifications
{
    public static class CrossLocalNotifications
    {
        public static Abstractions.ILocalNotifications Current { get; } = new ScreenNotifications();

        class ScreenNotifications : Abstractions.ILocalNotifications
        {
            public void Show(string title, string body, int id = 0) => TextScreen.Print($"notification {id}: {title} | {body}");
        }
    }
}
