/*
 * Describes leaving cell row, col for newRow, newCol. NewRow, newCol and cancel are copied back,
 * so those three are results, while row and col stay inputs.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_LeaveCellEventHandler(object sender, __Grid_LeaveCellEvent e);

    public class __Grid_LeaveCellEvent
    {

        public int row;
        public int col;
        public int newRow;
        public int newCol;
        public bool cancel;
        
        public __Grid_LeaveCellEvent(int row, int col, int newRow, int newCol, bool cancel)
        {
            this.row = row;
            this.col = col;
            this.newRow = newRow;
            this.newCol = newCol;
            this.cancel = cancel;
        }
    }
}
