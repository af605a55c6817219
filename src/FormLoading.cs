using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Angel_Launcher
{
    /// <summary>
    /// The modal dialog shown before Baduki starts. It closes itself with DialogResult.OK once the
    /// loading time has passed. Closed by the user first, it returns Cancel and no game starts.
    /// </summary>
    public class FormLoading : Form
    {
        protected Label label_Loading;
        private Timer timer_Loading;

        private IContainer components = null;

        public FormLoading()
        {
            InitializeComponent();
        }

        private void timer_Loading_Tick(object sender, EventArgs e)
        {
            timer_Loading.Stop();
            // Setting DialogResult on a modal form closes it, and ShowDialog returns that value.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.label_Loading = new Label();
            this.timer_Loading = new Timer(this.components);
            this.SuspendLayout();
            // 
            // label_Loading
            // 
            this.label_Loading.Dock = DockStyle.Fill;
            this.label_Loading.Name = "label_Loading";
            this.label_Loading.Text = "Baduki is loading...";
            this.label_Loading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // timer_Loading
            // 
            this.timer_Loading.Enabled = true;
            this.timer_Loading.Interval = 3000;
            this.timer_Loading.Tick += new EventHandler(this.timer_Loading_Tick);
            // 
            // FormLoading
            // 
            this.ClientSize = new Size(300, 100);
            this.Controls.Add(this.label_Loading);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLoading";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Loading";
            this.ResumeLayout(false);
        }
    }
}
