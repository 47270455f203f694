using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    /// <summary>
    /// Runs each test in a child Mono process started from this folder, so that
    /// Application.StartupPath (argv[0]'s folder under Mono) is the program's folder, as when
    /// the program itself is started. Also answers the program's dialogs.
    /// </summary>
    public static class Host
    {
        public static bool InChild;
        public static readonly string Folder = Path.GetDirectoryName(typeof(Host).Assembly.Location);

        // In the test runner: runs the calling test in a child process and returns true.
        public static bool Forward()
        {
            if (InChild)
            {
                return false;
            }
            MethodBase test = new StackFrame(1).GetMethod();
            ProcessStartInfo info = new ProcessStartInfo("mono",
                "\"" + typeof(Host).Assembly.Location + "\" " + test.DeclaringType.FullName + " " + test.Name);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.WorkingDirectory = Folder;
            using (Process child = Process.Start(info))
            {
                string error = "";
                Thread reader = new Thread(delegate () { error = child.StandardError.ReadToEnd(); });
                reader.Start();
                string output = "";
                Thread outputReader = new Thread(delegate () { output = child.StandardOutput.ReadToEnd(); });
                outputReader.Start();
                bool timedOut = !child.WaitForExit(300000);
                if (timedOut)
                {
                    child.Kill();
                }
                child.WaitForExit();
                outputReader.Join();
                reader.Join();
                Assert.True(!timedOut && child.ExitCode == 0, (timedOut ? "timed out: " : "") + output + error);
            }
            return true;
        }

        [STAThread]
        public static int Main(string[] args)
        {
            InChild = true;
            object test = Activator.CreateInstance(typeof(Host).Assembly.GetType(args[0]));
            try
            {
                test.GetType().GetMethod(args[1]).Invoke(test, null);
                return 0;
            }
            catch (TargetInvocationException ex)
            {
                Console.WriteLine(ex.InnerException);
                return 1;
            }
        }
    }
}
