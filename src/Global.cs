using System.Windows.Forms;

namespace Angel_Launcher
{
    public static class Global
    {
        /// <summary>
        /// True while one of the launcher's own windows is the active one. Form.ActiveForm is null
        /// while another application has the focus.
        /// </summary>
        public static bool GetFocus()
        {
            return Form.ActiveForm != null;
        }
    }
}
