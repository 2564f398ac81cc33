/*
 * Declares an empty ContentView subclass with no members, layout or behavior.
 */
using ObdaTra.SalonScheduler.Backend.Shared;
using SalonScheduler.Helpers;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace SalonScheduler.CustomElements
{
    public class EmployeeTimeOffDisplay : ContentView
    {
    }
}
