/*
 * Carries the column index of BeforeUserSort; col is passed by value, so changing it returns
 * nothing.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_BeforeUserSortEventHandler(object sender, __Grid_BeforeUserSortEvent e);

    public class __Grid_BeforeUserSortEvent
    {

        public int col;

        public __Grid_BeforeUserSortEvent(int col)
        {
            this.col = col;
        }
    }
}
