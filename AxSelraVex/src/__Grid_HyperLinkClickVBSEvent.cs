/*
 * Has the same shape as the HyperLinkClick event but with uRL and changed typed as object.
 * Whatever objects they hold after the raise are returned unconverted.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_HyperLinkClickVBSEventHandler(object sender, __Grid_HyperLinkClickVBSEvent e);

    public class __Grid_HyperLinkClickVBSEvent
    {

        public int row;
        public int col;
        public object uRL;
        public object changed;

        public __Grid_HyperLinkClickVBSEvent(int row, int col, object uRL, object changed)
        {
            this.row = row;
            this.col = col;
            this.uRL = uRL;
            this.changed = changed;
        }
    }
}
