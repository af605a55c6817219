/*
 * Drives the running launcher window from outside with X11 command-line tools and checks what a
 * user sees: window size and frame, button images under hover and press, minimizing, exit codes
 * and the surface-drag path. Each test holds a Launcher in a using block and compares pixel
 * colours at fixed form coordinates.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;
using Xunit;

namespace Angel_Launcher.Tests
{
    /// <summary>
    /// Buttons lists each panel's centre, its Location plus half its Size rounded down. For
    /// example, panel_Minimize at (611, 8) sized 39x37 gives (630, 26), and panel_Close2 at (279,
    /// 309) sized 142x46 gives (350, 332).
    /// </summary>
    public class FormLogonTests
    {
        /// <summary>The centres of the ten buttons, in form coordinates.</summary>
        static readonly (int X, int Y)[] Buttons =
        {
            (630, 26), (672, 26), (625, 91), (113, 271), (181, 271),
            (315, 271), (383, 271), (520, 271), (588, 271), (350, 332),
        };

        static bool Iconic(Launcher launcher)
        {
            // xprop reports WM_STATE as Iconic once a window is minimized, so this helper is the
            // test for the minimize button.
            return Launcher.Run("xprop", "-id " + launcher.Window + " WM_STATE").Contains("Iconic");
        }

        [Fact]
        public void StartWithIdAndPasswordOpensTheBorderlessWindowWithItsTenButtons()
        {
            using (var launcher = new Launcher("abc 123"))
            {
                string geometry = Launcher.Run("xdotool", "getwindowgeometry " + launcher.Window);
                Assert.Contains("Position: " + Launcher.Left + "," + Launcher.Top, geometry);
                // 700x380 is FormLogon's ClientSize. With FormBorderStyle.None there is no frame,
                // so every frame extent is zero.
                Assert.Contains("Geometry: 700x380", geometry);
                Assert.Contains("= 0, 0, 0, 0", Launcher.Run("xprop", "-id " + launcher.Window + " _NET_FRAME_EXTENTS"));
                // The point (300, 150) lies on no panel, so it shows the form background.
                Assert.Equal(Launcher.Background, launcher.Pixel(300, 150));
                foreach (var button in Buttons)
                {
                    Assert.Equal(Launcher.Normal, launcher.Pixel(button.X, button.Y));
                }
            }
        }

        [Fact]
        public void HoverAndPressImagesShowOnlyWhileTheLauncherIsActive()
        {
            using (var launcher = new Launcher())
            {
                foreach (var button in Buttons)
                {
                    launcher.Move(button.X, button.Y);
                    Assert.Equal(Launcher.Over, launcher.Pixel(button.X, button.Y));
                    // Moving off the button fires MouseLeave, which restores the normal image and
                    // clears the shared hover flag; without it the next button would not show its
                    // over image.
                    launcher.Move(300, 150);
                    Assert.Equal(Launcher.Normal, launcher.Pixel(button.X, button.Y));
                }
                // Poker easy is the one pressed because its click only opens FormReady, so the
                // launcher keeps running for the rest of the test.
                launcher.Move(520, 271, "mousedown 1");
                Assert.Equal(Launcher.Press, launcher.Pixel(520, 271));
                launcher.Move(520, 271, "mouseup 1");

                Process other = Process.Start("xmessage", "-geometry +0+0 other");
                try
                {
                    // With another window active, a hover is expected to leave the normal image,
                    // the case where the Global.GetFocus check in MouseMove fails.
                    Launcher.Active("^xmessage$");
                    launcher.Move(113, 271);
                    Assert.Equal(Launcher.Normal, launcher.Pixel(113, 271));
                }
                finally
                {
                    other.Kill();
                }
            }
        }

        [Fact]
        public void MinimizeMinimizesTheWindowAndTheProgramKeepsRunning()
        {
            using (var launcher = new Launcher())
            {
                launcher.Move(630, 26, "click 1");
                Assert.True(Launcher.WaitFor(() => Iconic(launcher)));
                // Exited(1000) returning false shows the process is still running a second after
                // minimizing.
                Assert.False(launcher.Exited(1000));
            }
        }

        [Fact]
        public void BothCloseButtonsEndTheProgramWithExitCodeZero()
        {
            foreach (var button in new[] { (672, 26), (350, 332) })
            {
                using (var launcher = new Launcher())
                {
                    launcher.Move(button.Item1, button.Item2, "click 1");
                    Assert.True(launcher.Exited(10000));
                    // EndProgram passes 0 to Environment.Exit, which is where this exit code comes
                    // from.
                    Assert.Equal(0, launcher.Process.ExitCode);
                }
            }
        }

        [Fact]
        public void PressOnTheSurfaceStartsAWindowMoveButAPressOnAButtonStillClicks()
        {
            using (var launcher = new Launcher())
            {
                launcher.Move(300, 150, "click 1");
                Assert.True(Launcher.WaitFor(() => launcher.Errors.Contains("SendMessage")));
                // The expected order, ReleaseCapture followed by SendMessage with WM_NCLBUTTONDOWN
                // (0xA1) and HT_CAPTION (2), matches PreFilterMessage.
                Match call = Regex.Match(launcher.Errors, @"user32: ReleaseCapture\(\)\nuser32: SendMessage\((0x[0-9a-f]+), 0xA1, 2, 0\)");
                Assert.True(call.Success, launcher.Errors);
                // The form's own handle is the client window inside the launcher's top-level window.
                Assert.Contains(call.Groups[1].Value + " ", Launcher.Run("xwininfo", "-children -id " + launcher.Window));

                launcher.Move(630, 26, "click 1");
                Assert.True(Launcher.WaitFor(() => Iconic(launcher)));
                // The minimize panel is not in controlsToMove, so its press still clicks and adds
                // no second SendMessage.
                Assert.Single(Regex.Matches(launcher.Errors, "SendMessage"));
            }
        }
    }
}
