using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms tests crash when run in parallel under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pristupovySystemDP.Tests
{
    /// <summary>A test that needs OpenCvSharp, whose native runtime is served for x86-64 only.</summary>
    public sealed class X64FactAttribute : FactAttribute
    {
        public X64FactAttribute()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
                Skip = "OpenCvSharp has no Arm runtime on NuGet";
        }
    }

    /// <summary>Runs in the output folder, as the program does, where it finds box.png and the cascade.</summary>
    public abstract class ProgramTest
    {
        protected ProgramTest()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }
    }

    static class Helpers
    {
        /// <summary>Runs the form's messages until the condition holds, for at most ten seconds.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>A new empty folder, ending with a slash as imageAddr does.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];
    }
}
