/*
 * Holds a SetCellText request. Row, col and the proposed text are inputs, and cancel is the only
 * field copied back to the caller after the raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_SetCellTextEventHandler(object sender, __Grid_SetCellTextEvent e);

    public class __Grid_SetCellTextEvent
    {

        public int row;
        public int col;
        public string text;
        public bool cancel;
        
        public __Grid_SetCellTextEvent(int row, int col, string text, bool cancel)
        {
            this.row = row;
            this.col = col;
            this.text = text;
            this.cancel = cancel;
        }
    }
}
