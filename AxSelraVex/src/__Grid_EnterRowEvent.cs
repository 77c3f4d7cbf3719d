/*
 * Carries the row number of EnterRow; the value is stored as given and discarded after the raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_EnterRowEventHandler(object sender, __Grid_EnterRowEvent e);

    public class __Grid_EnterRowEvent
    {

        public int row;

        public __Grid_EnterRowEvent(int row)
        {
            this.row = row;
        }
    }
}
