using System;
using System.IO;

namespace FD.Tests.Core
{
    /// <summary>
    /// Points HOME, the personal folder, at a fresh temporary folder for each test.
    /// </summary>
    public abstract class TempHome : IDisposable
    {
        readonly string oldHome = Environment.GetEnvironmentVariable("HOME");
        protected readonly string Home = Directory.CreateTempSubdirectory("fdtest").FullName;

        protected TempHome()
        {
            Environment.SetEnvironmentVariable("HOME", Home);
        }

        public virtual void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", oldHome);
            Directory.Delete(Home, true);
        }
    }
}
