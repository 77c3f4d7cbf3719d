/*
 * Row and column of a CellChange notification; both fields are set and then discarded after the
 * raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_CellChangeEventHandler(object sender, __Grid_CellChangeEvent e);

    public class __Grid_CellChangeEvent
    {

        public int row;
        public int col;

        public __Grid_CellChangeEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
