using Xunit;

namespace Angel_Launcher.Tests
{
    public class GameLaunchTests
    {
        /// <summary>
        /// Starts the launcher, clicks a game button at (x, 271) and returns what the game stand-in
        /// printed once the loading dialog has passed and the launcher has exited with code 0.
        /// </summary>
        static string Launch(string args, int x)
        {
            using (var launcher = new Launcher(args))
            {
                launcher.Move(x, 271, "click 1");
                Assert.True(Launcher.WaitFor(() => Launcher.Find("^Loading$") != ""), "no loading dialog");
                // 15 seconds leave room for the 3000 ms loading timer and the game start.
                Assert.True(launcher.Exited(15000), "the launcher is still running");
                Assert.Equal(0, launcher.Process.ExitCode);
                return launcher.Output;
            }
        }

        [Fact]
        public void BadukiEasyAndHardStartBadukiWithIdPasswordAndLevel()
        {
            // Easy at x 113 and hard at x 181 differ only in the final 0 or 1.
            Assert.Equal("Baduki.exe\nBaduki:abc:123:0\n", Launch("abc 123", 113));
            Assert.Equal("Baduki.exe\nBaduki:abc:123:1\n", Launch("abc 123", 181));
        }

        [Fact]
        public void MatgoEasyAndHardStartMatgoWithIdPasswordLevelAndPopupWindow()
        {
            Assert.Equal("Matgo.exe\nMatgo:abc:123:0\n-popupwindow\n", Launch("abc 123", 315));
            Assert.Equal("Matgo.exe\nMatgo:abc:123:1\n-popupwindow\n", Launch("abc 123", 383));
        }

        [Fact]
        public void WithoutIdAndPasswordTheGamesGetTheFormsDefaults()
        {
            // With no arguments Baduki's fields stay empty, while Matgo's carry non-empty
            // defaults.
            Assert.Equal("Baduki.exe\nBaduki:::0\n", Launch("", 113));
            Assert.Equal("Matgo.exe\nMatgo:guest@mail.example\nguest:0\n-popupwindow\n", Launch("", 315));
        }

        [Fact]
        public void ClosingTheLoadingDialogFirstStartsNoGameAndTheLauncherStaysOpen()
        {
            using (var launcher = new Launcher("abc 123"))
            {
                launcher.Move(113, 271, "click 1");
                // Waiting for the dialog to be active makes alt+F4 reach it rather than the
                // launcher.
                Launcher.Active("^Loading$");
                Launcher.Run("xdotool", "key alt+F4");
                Assert.True(Launcher.WaitFor(() => Launcher.Find("^Loading$") == ""));
                Assert.False(launcher.Exited(5000));
                // No output at all means no game was started.
                Assert.Equal("", launcher.Output);
                Assert.Equal(launcher.Window, Launcher.Find("^Angel_Launcher$"));
            }
        }

        [Fact]
        public void PokerOpensANoticeWhoseButtonClosesItWhileTheLauncherStaysUsable()
        {
            using (var launcher = new Launcher())
            {
                launcher.Move(520, 271, "click 1");
                Launcher.Active("^Poker$");
                // Under Mono and openbox a click in the first half second after a new window takes
                // the focus is lost.
                System.Threading.Thread.Sleep(1000);
                launcher.Move(588, 271, "click 1");
                // Two notices open at once show that the first did not block the launcher.
                Assert.True(Launcher.WaitFor(() => Launcher.Find("^Poker$").Split('\n').Length == 2));
                for (int i = 0; i < 2; i++)
                {
                    string notice = Launcher.Find("^Poker$").Split('\n')[0];
                    // (150, 92) is roughly the OK button's centre, (112 + 75 / 2, 80 + 25 / 2).
                    // Each pass closes the first notice still listed.
                    Launcher.Run("xdotool", "windowactivate --sync " + notice + " mousemove --window " + notice + " 150 92 click 1 sleep 0.5");
                }
                Assert.True(Launcher.WaitFor(() => Launcher.Find("^Poker$") == ""));
                Assert.False(launcher.Process.HasExited);
            }
        }
    }
}
