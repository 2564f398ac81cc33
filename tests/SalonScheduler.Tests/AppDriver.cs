using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SalonScheduler.Tests
{
    // Starts the program as a user does (the Launcher: local servers, host settings, MainLauncher activity)
    // and drives its text screen with the given commands; returns what the screen printed.
    public static class AppDriver
    {
        public static string NewDataDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "salon-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string Run(string dataDir, params string[] commands)
        {
            var stdin = Console.In; var stdout = Console.Out;
            var output = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", commands) + "\nquit\n"));
            Console.SetOut(output);
            try { System.Reflection.Assembly.Load("Launcher").EntryPoint.Invoke(null, new object[] { new[] { "--data", dataDir } }); }
            finally { Console.SetIn(stdin); Console.SetOut(stdout); }
            return output.ToString();
        }

        // The sign-in every job starts with: the seeded merchant and an employee's PIN.
        public static readonly string[] SignIn = { "wait 1", "type usernameEntry MERCHANT00001", "type passwordEntry 1234", "tap loginButton", "answer Yes", "wait 3" };
    }
}
