// Stand-in support: the simulated bench behind the three instrument stand-ins, read from bench.txt
// (or the file that BENCH_FILE names) afresh at each look-up.
using System;
using System.Globalization;
using System.IO;

namespace Stubs
{
    /// <summary>
    /// Looks up "key = value" lines of the bench file; text after '#' is a comment.
    /// </summary>
    internal static class Bench
    {
        public static string Get(string key)
        {
            string path = Environment.GetEnvironmentVariable("BENCH_FILE");
            if (String.IsNullOrEmpty(path))
            {
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bench.txt");
            }
            if (!File.Exists(path))
            {
                return null;
            }
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0];
                int eq = line.IndexOf('=');
                if (eq > 0 && String.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return line.Substring(eq + 1).Trim();
                }
            }
            return null;
        }

        /// <summary>
        /// The value's whitespace-separated numbers (decimal, or hex with hex set); none when the key is missing.
        /// </summary>
        public static double[] Numbers(string key, bool hex = false)
        {
            string value = Get(key) ?? String.Empty;
            string[] parts = value.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(parts, p => hex ? Convert.ToInt32(p, 16) : double.Parse(p, CultureInfo.InvariantCulture));
        }
    }
}
