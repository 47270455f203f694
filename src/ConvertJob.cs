/*
 * Runs a command line as a hidden child process on a background thread and forwards every line of
 * its standard output and error, then success or failure, to MainForm's UI thread through
 * BeginInvoke. Callers set Command and Arguments, attach handlers and then call Start. Run joins
 * both readers before waiting for exit, so the end event is queued after the last line. Success
 * means exit code 0.
 */
namespace pspVideo9
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;

    /// <summary>
    /// The running encoder process. Its events are raised on the window's thread.
    /// </summary>
    public class ConvertJob
    {
        public string Command;
        public string Arguments;
        /// <summary>
        /// Changed here only through SetOutputName, which also pushes the name to the main window.
        /// </summary>
        public string OutputName;
        public event ActionEventHandler OutputReceived;
        public event ActionEventHandler ErrorReceived;
        public event EventHandler Completed;
        public event EventHandler Failed;

        private MainForm main;
        /// <summary>
        /// Created in Start and used by Run and Cancel.
        /// </summary>
        private Process process;

        public ConvertJob(MainForm main)
        {
            this.main = main;
        }

        public void Start()
        {
            process = new Process();
            process.StartInfo.FileName = Command;
            process.StartInfo.Arguments = Arguments;
            // UseShellExecute must be false for the two redirections below to be allowed.
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            Thread runner = new Thread(Run);
            // A background thread does not keep the application running if the window closes while
            // the encoder is still working.
            runner.IsBackground = true;
            runner.Start();
        }

        private void Run()
        {
            bool success;
            try
            {
                process.Start();
                // Standard output is read on its own thread while standard error is read on this
                // one; reading both at once keeps either pipe from filling and stalling the
                // process.
                Thread output = new Thread(delegate () { ReadLines(process.StandardOutput, false); });
                output.IsBackground = true;
                output.Start();
                ReadLines(process.StandardError, true);
                // Joining the output reader and waiting for exit before queuing the end event puts
                // Completed or Failed after every queued line.
                output.Join();
                process.WaitForExit();
                success = process.ExitCode == 0;
            }
            catch (Exception ex)
            {
                // A start failure, such as a missing executable, arrives as one error line
                // followed by Failed.
                Raise(true, ex.Message);
                success = false;
            }
            main.BeginInvoke((Action)delegate
            {
                // The handler is read when the delegate runs on the UI thread, not when the
                // process ends.
                EventHandler handler = success ? Completed : Failed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            });
        }

        // ReadLine also ends a line at a lone carriage return, which the encoder's progress uses.
        private void ReadLines(StreamReader reader, bool error)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                Raise(error, line);
            }
        }

        private void Raise(bool error, string line)
        {
            main.BeginInvoke((Action)delegate
            {
                ActionEventHandler handler = error ? ErrorReceived : OutputReceived;
                if (handler != null)
                {
                    handler(this, new ActionEventArgs(line));
                }
            });
        }

        /// <summary>
        /// Ends the encoder; the job then fails.
        /// </summary>
        public void Cancel()
        {
            try
            {
                process.Kill();
            }
            catch (Exception)
            {
                // The process has already ended.
            }
        }

        /// <summary>
        /// Renames the running job's output; the finished file's title takes the new name.
        /// </summary>
        public void SetOutputName(string name)
        {
            OutputName = name;
            main.SetOutputPath(name);
        }
    }
}
