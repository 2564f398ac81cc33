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
            try { new Fresh().LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "Launcher.dll")).EntryPoint.Invoke(null, new object[] { new[] { "--data", dataDir } }); }
            finally { Console.SetIn(stdin); Console.SetOut(stdout); }
            return output.ToString();
        }

        // Each run loads the program's own assemblies afresh, as a new process would: no static state carries over from an earlier run.
        sealed class Fresh : System.Runtime.Loader.AssemblyLoadContext
        {
            protected override System.Reflection.Assembly Load(System.Reflection.AssemblyName name) =>
                File.Exists(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll")) ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll")) : null;
        }

        // The sign-in every job starts with: the seeded merchant and an employee's PIN.
        public static readonly string[] SignIn = { "wait 1", "type usernameEntry MERCHANT00001", "type passwordEntry 1234", "tap loginButton", "answer Yes", "wait 3" };
    }
}
