/*
 * Carries the single row number of EditRow; nothing in it is read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_EditRowEventHandler(object sender, __Grid_EditRowEvent e);

    public class __Grid_EditRowEvent
    {

        public int row;

        public __Grid_EditRowEvent(int row)
        {
            this.row = row;
        }
    }
}
