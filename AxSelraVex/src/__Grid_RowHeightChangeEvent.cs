/*
 * Holds the first and last row of a RowHeightChange range. The values are stored as given, with no
 * ordering check, and not read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_RowHeightChangeEventHandler(object sender, __Grid_RowHeightChangeEvent e);

    public class __Grid_RowHeightChangeEvent
    {

        public int firstRow;
        public int lastRow;

        public __Grid_RowHeightChangeEvent(int firstRow, int lastRow)
        {
            this.firstRow = firstRow;
            this.lastRow = lastRow;
        }
    }
}
