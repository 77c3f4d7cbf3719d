/*
 * Carries a GetCellText request. Row and col locate the cell, while text and changed are read back
 * after the raise, so those two are this event's results.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_GetCellTextEventHandler(object sender, __Grid_GetCellTextEvent e);

    public class __Grid_GetCellTextEvent
    {

        public int row;
        public int col;
        public string text;
        public bool changed;

        public __Grid_GetCellTextEvent(int row, int col, string text, bool changed)
        {
            this.row = row;
            this.col = col;
            this.text = text;
            this.changed = changed;
        }
    }
}
