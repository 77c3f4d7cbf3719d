/*
 * Holds the row and column passed to ButtonClick, with its handler delegate; neither field is
 * copied back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_ButtonClickEventHandler(object sender, __Grid_ButtonClickEvent e);

    public class __Grid_ButtonClickEvent
    {

        public int row;
        public int col;

        public __Grid_ButtonClickEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
