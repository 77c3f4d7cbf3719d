/*
 * Describes one OwnerDrawCell call: the cell's row and col, an hdc kept as an int, and the left,
 * top, right and bottom bounds as given.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OwnerDrawCellEventHandler(object sender, __Grid_OwnerDrawCellEvent e);

    public class __Grid_OwnerDrawCellEvent
    {

        public int row;
        public int col;
        public int hdc;
        public int left;
        public int top;
        public int right;
        public int bottom;
        /// <summary>
        /// The only field copied back; it starts from the caller's incoming value, not from false.
        /// </summary>
        public bool handled;

        public __Grid_OwnerDrawCellEvent(int row, int col, int hdc, int left, int top, int right, int bottom, bool handled)
        {
            this.row = row;
            this.col = col;
            this.hdc = hdc;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.handled = handled;
        }
    }
}
