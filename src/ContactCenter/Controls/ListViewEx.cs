/*
 * A ListView that gives its native window the Explorer visual theme as soon as that window is
 * created.
 */
using System.Windows.Forms;

namespace ContactCenter.Controls
{
    public class ListViewEx : ListView
    {
        public ListViewEx()
        {
            // The theme call needs a real window handle, so it runs in HandleCreated; it also runs
            // again whenever the handle is recreated.
            base.HandleCreated += delegate { NativeMethods.SetWindowTheme(base.Handle, "Explorer", null); };
        }
    }
}
