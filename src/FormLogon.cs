/*
 * Shows a borderless 700x380 game-selection window with ten image panels that act as buttons:
 * minimize, two close buttons, a homepage link, and an easy and a hard choice for each of three
 * games. The constructor registers the form as an application message filter, so a left press on
 * the bare form surface becomes a title-bar drag while presses on panels reach their own handlers.
 * setLoginInfo stores the ID and password and rebuilds the Matgo argument text. A Baduki or Matgo
 * click shows a modal loading dialog and, on OK, starts that game and ends the launcher, while a
 * Poker click only opens a FormReady window.
 */
using Angel_Launcher.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Angel_Launcher
{
    /// <summary>
    /// Implementing IMessageFilter lets PreFilterMessage see each mouse message before it is
    /// dispatched to the control under the pointer.
    /// </summary>
    public class FormLogon : Form, IMessageFilter
    {
        /// <summary>
        /// These are standard Win32 values: WM_NCLBUTTONDOWN, the HTCAPTION hit-test code, and
        /// WM_LBUTTONDOWN.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        public const Int32 WM_LBUTTONDOWN = 0x201;

        /// <summary>
        /// The panels carry no text; each button's whole look is its BackgroundImage, which the
        /// handlers below swap among normal, over and press images.
        /// </summary>
        private DoubleBufferPanel panel_Close;
        private DoubleBufferPanel panel_Minimize;
        private DoubleBufferPanel panel_Homepage;
        private DoubleBufferPanel panel_Close2;
        /// <summary>
        /// The easy and hard panels of all three games share the same two image sets, so only their
        /// positions on the form tell them apart.
        /// </summary>
        private DoubleBufferPanel panel_Baduki_Easy;
        private DoubleBufferPanel panel_Baduki_Hard;
        private DoubleBufferPanel panel_Matgo_Hard;
        private DoubleBufferPanel panel_Matgo_Easy;
        private DoubleBufferPanel panel_Poker_Hard;
        private DoubleBufferPanel panel_Poker_Easy;

        /// <summary>
        /// These two user32 calls are the ones PreFilterMessage uses to hand a press over to the
        /// system window-move loop.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.DLL")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// One flag shared by every panel. MouseMove fires repeatedly while the pointer is over a
        /// panel, so this limits the hover sound and image to once per entry.
        /// </summary>
        bool isMouseInButton = false;
        /// <summary>
        /// These hold whatever setLoginInfo last stored. The Baduki handlers read them directly at
        /// click time, so Baduki does not depend on strParam.
        /// </summary>
        string strID = "";
        string strPW = "";

        /// <summary>
        /// The game executables are found relative to the launcher's own folder, so each game
        /// directory must sit beside it.
        /// </summary>
        string szBadukiPath = Application.StartupPath + "/Baduki/" + "Baduki.exe";
        string szMatgoPath = Application.StartupPath + "/Matgo/" + "Matgo.exe";
        string szPokerPath = Application.StartupPath + "/Poker/" + "Poker.exe";

        /// <summary>
        /// This default is what the Matgo handlers send when setLoginInfo has not been called,
        /// since only setParam overwrites it.
        /// </summary>
        string strParam = "guest@mail.example guest";
        /// <summary>
        /// Each game click sets this just before building its launch text, so an earlier value
        /// never reaches a game.
        /// </summary>
        string strLevel = "0";

        /// <summary>
        /// PreFilterMessage looks up the control for the message's window handle and starts a drag
        /// only if that control is in this set.
        /// </summary>
        HashSet<Control> controlsToMove = new HashSet<Control>();
        /// <summary>
        /// Both players are built once from embedded resources and reused. Play on spOver is
        /// asynchronous, so hovering never blocks the UI thread.
        /// </summary>
        System.Media.SoundPlayer spClick = new System.Media.SoundPlayer(Resources.button_click);
        System.Media.SoundPlayer spOver = new System.Media.SoundPlayer(Resources.button_over);

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        public FormLogon()
        {
            // The panels and their event wiring are created here, before the filter is registered.
            InitializeComponent();
            // No method in this class removes the filter again.
            Application.AddMessageFilter(this);
            // Only the form surface itself is a drag handle. Adding a panel here would also
            // swallow its clicks, because the filter consumes the press.
            controlsToMove.Add(this);
        }
        /// <summary>
        /// Stores the credentials that both launch formats use. The Matgo launch reads only
        /// strParam, which is rebuilt here, so this must run before a Matgo pick.
        /// </summary>
        public void setLoginInfo(string _strID, string _strPW)
        {
            strID = _strID;
            strPW = _strPW;
            // setParam passes both values to QuoteArg, so a null ID or password makes
            // Regex.Replace throw ArgumentNullException here.
            setParam();
        }
        /// <summary>
        /// Runs for every message the application loop dispatches, not just this form's, because
        /// the constructor registers it with Application.AddMessageFilter.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            // Control.FromHandle returns null for handles that are not controls of this
            // application, and the set never contains null, so those messages pass through.
            if (m.Msg == WM_LBUTTONDOWN && controlsToMove.Contains(Control.FromHandle(m.HWnd)))
            {
                // The button press gave the form mouse capture. Releasing it first lets the
                // simulated title-bar press start the system move loop.
                ReleaseCapture();
                // This tells Windows the press landed on the caption, so it drags the borderless
                // window like a normal title bar.
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
                // Returning true swallows the press, so the form's own mouse handlers never see a
                // click that became a drag.
                return true;
            }
            // Any other message, including a press on a panel, goes on to normal dispatch.
            return false;
        }

        /// <summary>
        /// Joins ID and password with a colon, each in quotes. For example, abc and 123 give
        /// "abc":"123", which the game reads as abc:123.
        /// </summary>
        private void setParam()
        {
            strParam = QuoteArg(strID) + ":" + QuoteArg(strPW);
        }

        /// <summary>
        /// Quotes a value inside a launch string, so that its spaces and quotes reach the game as
        /// part of one argument.
        /// </summary>
        private static string QuoteArg(string value)
        {
            // The inner replacement doubles a run of backslashes that comes before a quote and
            // escapes that quote; the outer one doubles trailing backslashes so they cannot escape
            // the closing quote, following the Windows rules for splitting a command line. For
            // example, a"b becomes "a\"b" and c\ becomes "c\\", which a Windows program reads back
            // as a"b and c\.
            return "\"" + Regex.Replace(Regex.Replace(value, @"(\\*)""", @"$1$1\"""), @"(\\+)$", "$1$1") + "\"";
        }

        /// <summary>
        /// Both close buttons and every successful Baduki or Matgo launch end the program through
        /// this method.
        /// </summary>
        private void EndProgram()
        {
            // ExitThread ends this thread's message loop. Environment.Exit then ends the whole
            // process with code 0, even if other foreground threads are still running.
            Application.ExitThread();
            Environment.Exit(0);
        }

        private void panel_Minimize_Click(object sender, EventArgs e)
        {
            // PlaySync blocks until the click sound ends, so it is heard in full before the window
            // changes or the process exits.
            spClick.PlaySync();
            // Only the window state changes; the process, the message filter and the stored login
            // values stay as they were.
            WindowState = FormWindowState.Minimized;

        }

        private void panel_Close_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            EndProgram();
        }

        private void panel_Homepage_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            // In .NET Framework, passing a URL to Process.Start opens it through the shell with
            // the default browser.
            Process.Start("http://203.0.113.10:8088");
        }

        private void panel_Baduki_Easy_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormLoading form = new FormLoading();
            // The game starts only if the loading dialog returns OK. Any other result leaves the
            // launcher open and unchanged.
            if (form.ShowDialog() == DialogResult.OK)
            {
                WindowState = FormWindowState.Minimized;
                // "0" is the easy level and "1" is the hard level in every launch string.
                strLevel = "0";
                // This gives "Baduki:ID:PW:level". For example, ID "abc", password "123" and hard
                // level give Baduki:"abc":"123":1, which the game reads as Baduki:abc:123:1.
                string strargs = string.Format("{0}:{1}:{2}:{3}", "Baduki", QuoteArg(strID), QuoteArg(strPW), strLevel);
                // Process.Start returns as soon as the game is spawned, so the game keeps running
                // after the launcher exits on the next line.
                Process.Start(szBadukiPath, strargs);
                EndProgram();
            }
            // When the dialog did not return OK, this frees it: a form shown with ShowDialog is
            // hidden, not disposed, when it closes.
            form.Dispose();
        }

        /// <summary>
        /// This is the easy Baduki handler with level "1" in place of "0".
        /// </summary>
        private void panel_Baduki_Hard_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormLoading form = new FormLoading();
            if (form.ShowDialog() == DialogResult.OK)
            {
                WindowState = FormWindowState.Minimized;
                strLevel = "1";
                string strargs = string.Format("{0}:{1}:{2}:{3}", "Baduki", QuoteArg(strID), QuoteArg(strPW), strLevel);
                Process.Start(szBadukiPath, strargs);
                EndProgram();
            }
            form.Dispose();
        }

        /// <summary>
        /// Matgo uses FormLoading2 as its dialog and takes the ID-and-password part from strParam
        /// instead of quoting strID and strPW here.
        /// </summary>
        private void panel_Matgo_Easy_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormLoading2 form = new FormLoading2();
            if (form.ShowDialog() == DialogResult.OK)
            {
                WindowState = FormWindowState.Minimized;
                strLevel = "0";
                // With ID and password quoted, this gives Matgo:"abc":"123":0 -popupwindow. The
                // space makes "-popupwindow" a second argument, apart from the colon-joined part.
                Process.Start(szMatgoPath, "Matgo:" + strParam + ":" + strLevel + " -popupwindow");
                EndProgram();
            }
            form.Dispose();
        }

        /// <summary>
        /// This is the easy Matgo handler with level "1" in place of "0".
        /// </summary>
        private void panel_Matgo_Hard_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormLoading2 form = new FormLoading2();
            if (form.ShowDialog() == DialogResult.OK)
            {
                WindowState = FormWindowState.Minimized;
                strLevel = "1";
                Process.Start(szMatgoPath, "Matgo:" + strParam + ":" + strLevel + " -popupwindow");
                EndProgram();
            }
            form.Dispose();
        }

        /// <summary>
        /// Poker starts no game: Show opens FormReady without waiting and the launcher stays open.
        /// Each click creates another FormReady.
        /// </summary>
        private void panel_Poker_Easy_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormReady form = new FormReady();
            form.Show();

        }

        private void panel_Poker_Hard_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            FormReady form = new FormReady();
            form.Show();

        }

        /// <summary>
        /// This has the same effect as panel_Close; the two are separate buttons at different
        /// places on the form.
        /// </summary>
        private void panel_Close2_Click(object sender, EventArgs e)
        {
            spClick.PlaySync();
            EndProgram();
        }

        /// <summary>
        /// The MouseMove, MouseLeave and MouseDown trio below is repeated for every panel,
        /// differing only in the panel and its three images.
        /// </summary>
        private void panel_Minimize_MouseMove(object sender, EventArgs e)
        {
            // MouseLeave and MouseDown clear the flag. After a press, the next move restores the
            // hover image and plays the hover sound again.
            if (isMouseInButton) return;
            isMouseInButton = true;
            // The flag is set before this check. When it fails, the hover look stays off until the
            // pointer leaves and comes back.
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Minimize.BackgroundImage = Resources.login_minimize_btn_over;
            }
        }

        /// <summary>
        /// This restores the normal image even when the over image never appeared because the focus
        /// check failed.
        /// </summary>
        private void panel_Minimize_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Minimize.BackgroundImage = Resources.login_minimize_btn;
        }

        /// <summary>
        /// The press image replaces the over image and stays while the button is held, until the
        /// next move or the pointer leaving.
        /// </summary>
        private void panel_Minimize_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Minimize.BackgroundImage = Resources.login_minimize_btn_press;
        }

        private void panel_Close_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Close.BackgroundImage = Resources.login_close_btn_over;
            }
        }

        private void panel_Close_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Close.BackgroundImage = Resources.login_close_btn;
        }

        private void panel_Close_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Close.BackgroundImage = Resources.login_close_btn_press;
        }

        private void panel_Homepage_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Homepage.BackgroundImage = Resources.login_homepage_btn_over;
            }
        }

        private void panel_Homepage_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Homepage.BackgroundImage = Resources.login_homepage_btn;
        }

        private void panel_Homepage_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Homepage.BackgroundImage = Resources.login_homepage_btn_press;
        }

        private void panel_Baduki_Easy_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Baduki_Easy.BackgroundImage = Resources.game_select_eazy_btn_over;
            }
        }

        private void panel_Baduki_Easy_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Baduki_Easy.BackgroundImage = Resources.game_select_eazy_btn;
        }

        private void panel_Baduki_Easy_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Baduki_Easy.BackgroundImage = Resources.game_select_eazy_btn_press;
        }

        private void panel_Baduki_Hard_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Baduki_Hard.BackgroundImage = Resources.game_select_hard_btn_over;
            }
        }

        private void panel_Baduki_Hard_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Baduki_Hard.BackgroundImage = Resources.game_select_hard_btn;
        }

        private void panel_Baduki_Hard_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Baduki_Hard.BackgroundImage = Resources.game_select_hard_btn_press;
        }

        private void panel_Matgo_Easy_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Matgo_Easy.BackgroundImage = Resources.game_select_eazy_btn_over;
            }
        }

        private void panel_Matgo_Easy_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Matgo_Easy.BackgroundImage = Resources.game_select_eazy_btn;
        }

        private void panel_Matgo_Easy_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Matgo_Easy.BackgroundImage = Resources.game_select_eazy_btn_press;
        }

        private void panel_Matgo_Hard_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Matgo_Hard.BackgroundImage = Resources.game_select_hard_btn_over;
            }
        }

        private void panel_Matgo_Hard_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Matgo_Hard.BackgroundImage = Resources.game_select_hard_btn;
        }

        private void panel_Matgo_Hard_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Matgo_Hard.BackgroundImage = Resources.game_select_hard_btn_press;
        }

        private void panel_Poker_Easy_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Poker_Easy.BackgroundImage = Resources.game_select_eazy_btn_over;
            }
        }

        private void panel_Poker_Easy_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Poker_Easy.BackgroundImage = Resources.game_select_eazy_btn;
        }

        private void panel_Poker_Easy_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Poker_Easy.BackgroundImage = Resources.game_select_eazy_btn_press;
        }

        private void panel_Poker_Hard_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Poker_Hard.BackgroundImage = Resources.game_select_hard_btn_over;
            }
        }

        private void panel_Poker_Hard_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Poker_Hard.BackgroundImage = Resources.game_select_hard_btn;
        }

        private void panel_Poker_Hard_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Poker_Hard.BackgroundImage = Resources.game_select_hard_btn_press;
        }

        /// <summary>
        /// panel_Close2 uses its own close_btn image set, not the login_close_btn set of the small
        /// close button at the top.
        /// </summary>
        private void panel_Close2_MouseMove(object sender, EventArgs e)
        {
            if (isMouseInButton) return;
            isMouseInButton = true;
            if (Global.GetFocus())
            {
                spOver.Play();
                panel_Close2.BackgroundImage = Resources.close_btn_over;
            }
        }

        private void panel_Close2_MouseLeave(object sender, EventArgs e)
        {
            isMouseInButton = false;
            panel_Close2.BackgroundImage = Resources.close_btn;
        }

        private void panel_Close2_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseInButton = false;
            panel_Close2.BackgroundImage = Resources.close_btn_press;
        }

        private void panel_Matgo_Hard_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel_Homepage_Paint(object sender, PaintEventArgs e)
        {

        }

        private void FormLogon_Load(object sender, EventArgs e)
        {

        }

        private void panel_Poker_Hard_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Frees the designer container when one exists and disposing is true, then lets the base
        /// form release the window and its child panels.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the ten panels at fixed pixel positions on a 700x380 client area.
        /// AutoScaleMode.None keeps those positions unscaled, and FormBorderStyle.None removes the
        /// title bar, which is why PreFilterMessage has to supply dragging.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Poker_Hard = new DoubleBufferPanel();
            this.panel_Poker_Easy = new DoubleBufferPanel();
            this.panel_Matgo_Hard = new DoubleBufferPanel();
            this.panel_Baduki_Hard = new DoubleBufferPanel();
            this.panel_Matgo_Easy = new DoubleBufferPanel();
            this.panel_Baduki_Easy = new DoubleBufferPanel();
            this.panel_Close2 = new DoubleBufferPanel();
            this.panel_Homepage = new DoubleBufferPanel();
            this.panel_Minimize = new DoubleBufferPanel();
            this.panel_Close = new DoubleBufferPanel();
            this.SuspendLayout();
            // 
            // panel_Poker_Hard
            // 
            this.panel_Poker_Hard.BackColor = Color.Transparent;
            this.panel_Poker_Hard.BackgroundImage = Resources.game_select_hard_btn;
            this.panel_Poker_Hard.Cursor = Cursors.Hand;
            this.panel_Poker_Hard.Location = new Point(560, 256);
            this.panel_Poker_Hard.Name = "panel_Poker_Hard";
            this.panel_Poker_Hard.Size = new Size(57, 31);
            this.panel_Poker_Hard.TabIndex = 5;
            this.panel_Poker_Hard.Click += new EventHandler(this.panel_Poker_Hard_Click);
            this.panel_Poker_Hard.Paint += new PaintEventHandler(this.panel_Poker_Hard_Paint);
            this.panel_Poker_Hard.MouseDown += new MouseEventHandler(this.panel_Poker_Hard_MouseDown);
            this.panel_Poker_Hard.MouseLeave += new EventHandler(this.panel_Poker_Hard_MouseLeave);
            this.panel_Poker_Hard.MouseMove += new MouseEventHandler(this.panel_Poker_Hard_MouseMove);
            // 
            // panel_Poker_Easy
            // 
            this.panel_Poker_Easy.BackColor = Color.Transparent;
            this.panel_Poker_Easy.BackgroundImage = Resources.game_select_eazy_btn;
            this.panel_Poker_Easy.Cursor = Cursors.Hand;
            this.panel_Poker_Easy.Location = new Point(492, 256);
            this.panel_Poker_Easy.Name = "panel_Poker_Easy";
            this.panel_Poker_Easy.Size = new Size(57, 31);
            this.panel_Poker_Easy.TabIndex = 4;
            this.panel_Poker_Easy.Click += new EventHandler(this.panel_Poker_Easy_Click);
            this.panel_Poker_Easy.MouseDown += new MouseEventHandler(this.panel_Poker_Easy_MouseDown);
            this.panel_Poker_Easy.MouseLeave += new EventHandler(this.panel_Poker_Easy_MouseLeave);
            this.panel_Poker_Easy.MouseMove += new MouseEventHandler(this.panel_Poker_Easy_MouseMove);
            // 
            // panel_Matgo_Hard
            // 
            this.panel_Matgo_Hard.BackColor = Color.Transparent;
            this.panel_Matgo_Hard.BackgroundImage = Resources.game_select_hard_btn;
            this.panel_Matgo_Hard.Cursor = Cursors.Hand;
            this.panel_Matgo_Hard.Location = new Point(355, 256);
            this.panel_Matgo_Hard.Name = "panel_Matgo_Hard";
            this.panel_Matgo_Hard.Size = new Size(57, 31);
            this.panel_Matgo_Hard.TabIndex = 3;
            this.panel_Matgo_Hard.Click += new EventHandler(this.panel_Matgo_Hard_Click);
            this.panel_Matgo_Hard.Paint += new PaintEventHandler(this.panel_Matgo_Hard_Paint);
            this.panel_Matgo_Hard.MouseDown += new MouseEventHandler(this.panel_Matgo_Hard_MouseDown);
            this.panel_Matgo_Hard.MouseLeave += new EventHandler(this.panel_Matgo_Hard_MouseLeave);
            this.panel_Matgo_Hard.MouseMove += new MouseEventHandler(this.panel_Matgo_Hard_MouseMove);
            // 
            // panel_Baduki_Hard
            // 
            this.panel_Baduki_Hard.BackColor = Color.Transparent;
            this.panel_Baduki_Hard.BackgroundImage = Resources.game_select_hard_btn;
            this.panel_Baduki_Hard.Cursor = Cursors.Hand;
            this.panel_Baduki_Hard.Location = new Point(153, 256);
            this.panel_Baduki_Hard.Name = "panel_Baduki_Hard";
            this.panel_Baduki_Hard.Size = new Size(57, 31);
            this.panel_Baduki_Hard.TabIndex = 1;
            this.panel_Baduki_Hard.Click += new EventHandler(this.panel_Baduki_Hard_Click);
            this.panel_Baduki_Hard.MouseDown += new MouseEventHandler(this.panel_Baduki_Hard_MouseDown);
            this.panel_Baduki_Hard.MouseLeave += new EventHandler(this.panel_Baduki_Hard_MouseLeave);
            this.panel_Baduki_Hard.MouseMove += new MouseEventHandler(this.panel_Baduki_Hard_MouseMove);
            // 
            // panel_Matgo_Easy
            // 
            this.panel_Matgo_Easy.BackColor = Color.Transparent;
            this.panel_Matgo_Easy.BackgroundImage = Resources.game_select_eazy_btn;
            this.panel_Matgo_Easy.Cursor = Cursors.Hand;
            this.panel_Matgo_Easy.Location = new Point(287, 256);
            this.panel_Matgo_Easy.Name = "panel_Matgo_Easy";
            this.panel_Matgo_Easy.Size = new Size(57, 31);
            this.panel_Matgo_Easy.TabIndex = 2;
            this.panel_Matgo_Easy.Click += new EventHandler(this.panel_Matgo_Easy_Click);
            this.panel_Matgo_Easy.MouseDown += new MouseEventHandler(this.panel_Matgo_Easy_MouseDown);
            this.panel_Matgo_Easy.MouseLeave += new EventHandler(this.panel_Matgo_Easy_MouseLeave);
            this.panel_Matgo_Easy.MouseMove += new MouseEventHandler(this.panel_Matgo_Easy_MouseMove);
            // 
            // panel_Baduki_Easy
            // 
            this.panel_Baduki_Easy.BackColor = Color.Transparent;
            this.panel_Baduki_Easy.BackgroundImage = Resources.game_select_eazy_btn;
            this.panel_Baduki_Easy.Cursor = Cursors.Hand;
            this.panel_Baduki_Easy.Location = new Point(85, 256);
            this.panel_Baduki_Easy.Name = "panel_Baduki_Easy";
            this.panel_Baduki_Easy.Size = new Size(57, 31);
            this.panel_Baduki_Easy.TabIndex = 0;
            this.panel_Baduki_Easy.Click += new EventHandler(this.panel_Baduki_Easy_Click);
            this.panel_Baduki_Easy.MouseDown += new MouseEventHandler(this.panel_Baduki_Easy_MouseDown);
            this.panel_Baduki_Easy.MouseLeave += new EventHandler(this.panel_Baduki_Easy_MouseLeave);
            this.panel_Baduki_Easy.MouseMove += new MouseEventHandler(this.panel_Baduki_Easy_MouseMove);
            // 
            // panel_Close2
            // 
            this.panel_Close2.BackColor = Color.Transparent;
            this.panel_Close2.BackgroundImage = Resources.close_btn;
            this.panel_Close2.Cursor = Cursors.Hand;
            this.panel_Close2.Location = new Point(279, 309);
            this.panel_Close2.Name = "panel_Close2";
            this.panel_Close2.Size = new Size(142, 46);
            this.panel_Close2.TabIndex = 6;
            this.panel_Close2.Click += new EventHandler(this.panel_Close2_Click);
            this.panel_Close2.MouseDown += new MouseEventHandler(this.panel_Close2_MouseDown);
            this.panel_Close2.MouseLeave += new EventHandler(this.panel_Close2_MouseLeave);
            this.panel_Close2.MouseMove += new MouseEventHandler(this.panel_Close2_MouseMove);
            // 
            // panel_Homepage
            // 
            this.panel_Homepage.BackColor = Color.Transparent;
            this.panel_Homepage.BackgroundImage = Resources.login_homepage_btn;
            this.panel_Homepage.Cursor = Cursors.Hand;
            this.panel_Homepage.Location = new Point(576, 69);
            this.panel_Homepage.Name = "panel_Homepage";
            this.panel_Homepage.Size = new Size(98, 45);
            this.panel_Homepage.TabIndex = 7;
            this.panel_Homepage.Click += new EventHandler(this.panel_Homepage_Click);
            this.panel_Homepage.Paint += new PaintEventHandler(this.panel_Homepage_Paint);
            this.panel_Homepage.MouseDown += new MouseEventHandler(this.panel_Homepage_MouseDown);
            this.panel_Homepage.MouseLeave += new EventHandler(this.panel_Homepage_MouseLeave);
            this.panel_Homepage.MouseMove += new MouseEventHandler(this.panel_Homepage_MouseMove);
            // 
            // panel_Minimize
            // 
            this.panel_Minimize.BackgroundImage = Resources.login_minimize_btn;
            this.panel_Minimize.Cursor = Cursors.Hand;
            this.panel_Minimize.Location = new Point(611, 8);
            this.panel_Minimize.Name = "panel_Minimize";
            this.panel_Minimize.Size = new Size(39, 37);
            this.panel_Minimize.TabIndex = 8;
            this.panel_Minimize.Click += new EventHandler(this.panel_Minimize_Click);
            this.panel_Minimize.MouseDown += new MouseEventHandler(this.panel_Minimize_MouseDown);
            this.panel_Minimize.MouseLeave += new EventHandler(this.panel_Minimize_MouseLeave);
            this.panel_Minimize.MouseMove += new MouseEventHandler(this.panel_Minimize_MouseMove);
            // 
            // panel_Close
            // 
            this.panel_Close.BackgroundImage = Resources.login_close_btn;
            this.panel_Close.Cursor = Cursors.Hand;
            this.panel_Close.Location = new Point(653, 8);
            this.panel_Close.Name = "panel_Close";
            this.panel_Close.Size = new Size(39, 37);
            this.panel_Close.TabIndex = 9;
            this.panel_Close.Click += new EventHandler(this.panel_Close_Click);
            this.panel_Close.MouseDown += new MouseEventHandler(this.panel_Close_MouseDown);
            this.panel_Close.MouseLeave += new EventHandler(this.panel_Close_MouseLeave);
            this.panel_Close.MouseMove += new MouseEventHandler(this.panel_Close_MouseMove);
            // 
            // FormLogon
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = Resources.game_select_bg;
            this.ClientSize = new Size(700, 380);
            this.Controls.Add(this.panel_Poker_Hard);
            this.Controls.Add(this.panel_Poker_Easy);
            this.Controls.Add(this.panel_Matgo_Hard);
            this.Controls.Add(this.panel_Baduki_Hard);
            this.Controls.Add(this.panel_Matgo_Easy);
            this.Controls.Add(this.panel_Baduki_Easy);
            this.Controls.Add(this.panel_Close2);
            this.Controls.Add(this.panel_Homepage);
            this.Controls.Add(this.panel_Minimize);
            this.Controls.Add(this.panel_Close);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormLogon";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Angel_Launcher";
            this.Load += new EventHandler(this.FormLogon_Load);
            this.ResumeLayout(false);
        }
    }
}
