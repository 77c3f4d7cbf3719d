/*
 * Carries a HyperLinkClick. Row and col are inputs, and uRL and changed are copied back to the
 * caller's ref arguments once the raise returns.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_HyperLinkClickEventHandler(object sender, __Grid_HyperLinkClickEvent e);

    public class __Grid_HyperLinkClickEvent
    {

        public int row;
        public int col;
        public string uRL;
        public bool changed;

        public __Grid_HyperLinkClickEvent(int row, int col, string uRL, bool changed)
        {
            this.row = row;
            this.col = col;
            this.uRL = uRL;
            this.changed = changed;
        }
    }
}
