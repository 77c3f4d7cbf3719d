/*
 * Carries the column index of AfterUserSort; the multicaster fills col and never reads it back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_AfterUserSortEventHandler(object sender, __Grid_AfterUserSortEvent e);

    public class __Grid_AfterUserSortEvent
    {

        public int col;

        public __Grid_AfterUserSortEvent(int col)
        {
            this.col = col;
        }
    }
}
