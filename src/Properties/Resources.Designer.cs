using System.Drawing;
using System.IO;
using System.Resources;

namespace Angel_Launcher.Properties
{
    /// <summary>
    /// Strongly typed access to the images and sounds of Resources.resx, in the form the
    /// resource designer writes it.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Angel_Launcher.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static UnmanagedMemoryStream button_click { get { return ResourceManager.GetStream("button_click"); } }
        internal static UnmanagedMemoryStream button_over { get { return ResourceManager.GetStream("button_over"); } }
        internal static Bitmap close_btn { get { return (Bitmap)ResourceManager.GetObject("close_btn"); } }
        internal static Bitmap close_btn_over { get { return (Bitmap)ResourceManager.GetObject("close_btn_over"); } }
        internal static Bitmap close_btn_press { get { return (Bitmap)ResourceManager.GetObject("close_btn_press"); } }
        internal static Bitmap game_select_bg { get { return (Bitmap)ResourceManager.GetObject("game_select_bg"); } }
        internal static Bitmap game_select_eazy_btn { get { return (Bitmap)ResourceManager.GetObject("game_select_eazy_btn"); } }
        internal static Bitmap game_select_eazy_btn_over { get { return (Bitmap)ResourceManager.GetObject("game_select_eazy_btn_over"); } }
        internal static Bitmap game_select_eazy_btn_press { get { return (Bitmap)ResourceManager.GetObject("game_select_eazy_btn_press"); } }
        internal static Bitmap game_select_hard_btn { get { return (Bitmap)ResourceManager.GetObject("game_select_hard_btn"); } }
        internal static Bitmap game_select_hard_btn_over { get { return (Bitmap)ResourceManager.GetObject("game_select_hard_btn_over"); } }
        internal static Bitmap game_select_hard_btn_press { get { return (Bitmap)ResourceManager.GetObject("game_select_hard_btn_press"); } }
        internal static Bitmap login_close_btn { get { return (Bitmap)ResourceManager.GetObject("login_close_btn"); } }
        internal static Bitmap login_close_btn_over { get { return (Bitmap)ResourceManager.GetObject("login_close_btn_over"); } }
        internal static Bitmap login_close_btn_press { get { return (Bitmap)ResourceManager.GetObject("login_close_btn_press"); } }
        internal static Bitmap login_homepage_btn { get { return (Bitmap)ResourceManager.GetObject("login_homepage_btn"); } }
        internal static Bitmap login_homepage_btn_over { get { return (Bitmap)ResourceManager.GetObject("login_homepage_btn_over"); } }
        internal static Bitmap login_homepage_btn_press { get { return (Bitmap)ResourceManager.GetObject("login_homepage_btn_press"); } }
        internal static Bitmap login_minimize_btn { get { return (Bitmap)ResourceManager.GetObject("login_minimize_btn"); } }
        internal static Bitmap login_minimize_btn_over { get { return (Bitmap)ResourceManager.GetObject("login_minimize_btn_over"); } }
        internal static Bitmap login_minimize_btn_press { get { return (Bitmap)ResourceManager.GetObject("login_minimize_btn_press"); } }
    }
}
