/*
 * The row being left plus a cancel flag; cancel is the only field copied back to the caller after
 * the raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_LeaveRowEventHandler(object sender, __Grid_LeaveRowEvent e);

    public class __Grid_LeaveRowEvent
    {

        public int row;
        public bool cancel;

        public __Grid_LeaveRowEvent(int row, bool cancel)
        {
            this.row = row;
            this.cancel = cancel;
        }
    }
}
