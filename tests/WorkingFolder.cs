using System;
using System.IO;

namespace Common.Tests
{
    /// <summary>A temp folder of the test's own, made the working folder while the test runs.</summary>
    sealed class WorkingFolder : IDisposable
    {
        readonly string previous = Environment.CurrentDirectory;
        public readonly string Path = Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public WorkingFolder() { Environment.CurrentDirectory = Path; }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(Path, true);
        }
    }
}
