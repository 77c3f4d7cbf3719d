/*
 * Holds the corners of a SelChange range, firstRow and firstCol to lastRow and lastCol, as given.
 * None of them is read back, so changing them has no effect.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_SelChangeEventHandler(object sender, __Grid_SelChangeEvent e);

    public class __Grid_SelChangeEvent
    {

        public int firstRow;
        public int firstCol;
        public int lastRow;
        public int lastCol;

        public __Grid_SelChangeEvent(int firstRow, int firstCol, int lastRow, int lastCol)
        {
            this.firstRow = firstRow;
            this.firstCol = firstCol;
            this.lastRow = lastRow;
            this.lastCol = lastCol;
        }
    }
}
