/*
 * Row and column passed to ComboDropDown; both are plain inputs stored as given, and no result
 * returns to the caller.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_ComboDropDownEventHandler(object sender, __Grid_ComboDropDownEvent e);

    public class __Grid_ComboDropDownEvent
    {

        public int row;
        public int col;

        public __Grid_ComboDropDownEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
