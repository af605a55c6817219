using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Angel_Launcher.Tests
{
    /// <summary>
    /// The launcher started as the README says (stubs/start) on $DISPLAY, driven by real input
    /// through xdotool and read back from the screen. The 700x380 form sits centred on the
    /// 1024x768 screen, at (162,194).
    /// </summary>
    class Launcher : IDisposable
    {
        public const int Left = 162, Top = 194;
        public const string Normal = "#808080", Over = "#C0C0C0", Press = "#404040", Background = "#204060";
        public static readonly string Root = AppDomain.CurrentDomain.BaseDirectory + "/../../../..";

        public readonly Process Process;
        public readonly string Window;
        readonly StringBuilder output = new StringBuilder(), errors = new StringBuilder();

        public Launcher(string args = "")
        {
            Run("xdotool", "mousemove 0 0");
            Process = new Process { StartInfo = new ProcessStartInfo(Root + "/stubs/start", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true } };
            Process.OutputDataReceived += (sender, e) => { lock (output) output.Append(e.Data == null ? "" : e.Data + "\n"); };
            Process.ErrorDataReceived += (sender, e) => { lock (errors) errors.Append(e.Data == null ? "" : e.Data + "\n"); };
            Process.Start();
            Process.BeginOutputReadLine();
            Process.BeginErrorReadLine();
            string window = "";
            Assert.True(WaitFor(() => (window = Find("^Angel_Launcher$")) != "", 60000), "no launcher window");
            Window = window;
            Run("xdotool", "windowactivate --sync " + Window);
        }

        public string Output { get { lock (output) return output.ToString(); } }
        public string Errors { get { lock (errors) return errors.ToString(); } }

        /// <summary>Moves the pointer to a point of the form, then clicks, presses or releases.</summary>
        public void Move(int x, int y, string then = "")
        {
            Run("xdotool", string.Format("mousemove {0} {1} {2}", Left + x, Top + y, then));
            Thread.Sleep(300);
        }

        /// <summary>The colour "#RRGGBB" shown at a point of the form.</summary>
        public string Pixel(int x, int y)
        {
            string text = Run("import", string.Format("-window root -crop 1x1+{0}+{1} -depth 8 txt:-", Left + x, Top + y));
            return text.Substring(text.LastIndexOf('#'), 7);
        }

        public bool Exited(int milliseconds)
        {
            if (!Process.WaitForExit(milliseconds)) return false;
            // Without a timeout it also waits for the end of the output, which the games share.
            Process.WaitForExit();
            return true;
        }

        /// <summary>The ids of the visible windows whose title matches the pattern.</summary>
        public static string Find(string title)
        {
            return Run("xdotool", "search --onlyvisible --name " + title).Trim();
        }

        /// <summary>Waits until a window of that title is the active one, and returns its id.</summary>
        public static string Active(string title)
        {
            string window = "";
            Assert.True(WaitFor(() => (window = Find(title)) != "" && Run("xdotool", "getactivewindow").Trim() == window), "not active: " + title);
            return window;
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); DateTime.Now < end; Thread.Sleep(200))
            {
                if (condition()) return true;
            }
            return condition();
        }

        public static string Run(string file, string args)
        {
            var process = new Process { StartInfo = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true } };
            process.Start();
            string text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return text;
        }

        public void Dispose()
        {
            if (!Process.HasExited) Process.Kill();
        }
    }
}
