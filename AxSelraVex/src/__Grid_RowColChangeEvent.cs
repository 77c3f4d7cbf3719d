/*
 * Row and column of a RowColChange notification; both are stored as given and discarded after the
 * raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_RowColChangeEventHandler(object sender, __Grid_RowColChangeEvent e);

    public class __Grid_RowColChangeEvent
    {

        public int row;
        public int col;

        public __Grid_RowColChangeEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
