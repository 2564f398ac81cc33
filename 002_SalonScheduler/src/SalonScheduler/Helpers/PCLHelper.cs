/*
 * Maps a bare file name into the data folder and wraps System.IO calls as tasks; the existence
 * check runs at once and only its result is wrapped.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace SalonScheduler.Helpers
{
    // Text files in the app's local storage (SALON_DATA_DIR, else the Personal folder).
    public static class PCLHelper
    {
        /// <summary>
        /// The variable is read on every call. An empty SALON_DATA_DIR is kept, because ?? only
        /// replaces null, and that gives a relative path.
        /// </summary>
        static string PathOf(string file) => Path.Combine(Environment.GetEnvironmentVariable("SALON_DATA_DIR") ?? Environment.GetFolderPath(Environment.SpecialFolder.Personal), file);

        public static Task<bool> IsFileExistAsync(string file) => Task.FromResult(File.Exists(PathOf(file)));

        public static Task<string> ReadAllTextAsync(string file) => File.ReadAllTextAsync(PathOf(file));

        public static Task WriteTextAllAsync(string file, string text) => File.WriteAllTextAsync(PathOf(file), text);
    }
}
