/*
 * Launches the app on a new, empty data directory and checks that its first screen is the login
 * page.
 */
using Xunit;

namespace SalonScheduler.Tests
{
    public class StartTests
    {
        [Fact]
        public void LauncherStartReachesTheLoginPage()
        {
            var screen = AppDriver.Run(AppDriver.NewDataDir(), "wait 1", "show");
            Assert.Contains("LoginPage", screen);
            Assert.Contains("loginButton", screen);
        }
    }
}
