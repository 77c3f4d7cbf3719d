/*
 * Row and column of a MaskError notification; both are stored as given and never read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_MaskErrorEventHandler(object sender, __Grid_MaskErrorEvent e);

    public class __Grid_MaskErrorEvent
    {

        public int row;
        public int col;

        public __Grid_MaskErrorEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
