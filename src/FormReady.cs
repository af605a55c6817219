/*
 * A fixed-size, centred notice that Poker is not ready, whose OK button closes only this window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Angel_Launcher
{
    /// <summary>
    /// The notice shown, modeless, for Poker: Poker has no launch yet. Its button closes it.
    /// </summary>
    public class FormReady : Form
    {
        private Label label_Ready;
        private Button button_OK;

        public FormReady()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For a modeless form, Close also disposes it.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.label_Ready = new Label();
            this.button_OK = new Button();
            this.SuspendLayout();
            // 
            // label_Ready
            // 
            this.label_Ready.Location = new Point(0, 0);
            this.label_Ready.Name = "label_Ready";
            this.label_Ready.Size = new Size(300, 70);
            this.label_Ready.Text = "Poker is not ready yet.";
            this.label_Ready.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button_OK
            // 
            this.button_OK.Location = new Point(112, 80);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 25);
            this.button_OK.Text = "OK";
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            // 
            // FormReady
            // 
            this.ClientSize = new Size(300, 120);
            this.Controls.Add(this.label_Ready);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReady";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Poker";
            this.ResumeLayout(false);
        }
    }
}
