using System.Windows.Forms;

namespace Angel_Launcher
{
    /// <summary>
    /// A Panel that paints through an off-screen buffer, so swapping its background image on
    /// hover and press does not flicker.
    /// </summary>
    public class DoubleBufferPanel : Panel
    {
        public DoubleBufferPanel()
        {
            DoubleBuffered = true;
        }
    }
}
