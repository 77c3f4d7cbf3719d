/*
 * Row and column of a CellChanging notification; there is no cancel field, and nothing is read
 * back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_CellChangingEventHandler(object sender, __Grid_CellChangingEvent e);

    public class __Grid_CellChangingEvent
    {

        public int row;
        public int col;

        public __Grid_CellChangingEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
