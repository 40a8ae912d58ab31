using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutomatedTestTool62CA5.Tests
{
    /// <summary>
    /// Points the stand-ins (BENCH_FILE) at a copy of the healthy bench whose given lines take
    /// precedence, since the first line with a key wins.
    /// </summary>
    internal static class TestBench
    {
        public static void Use(params string[] overrides)
        {
            string path = Path.Combine(Path.GetTempPath(), "bench-" + Guid.NewGuid() + ".txt");
            string healthy = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bench.txt");
            File.WriteAllLines(path, overrides.Concat(File.ReadAllLines(healthy)));
            Environment.SetEnvironmentVariable("BENCH_FILE", path);
        }
    }
}
