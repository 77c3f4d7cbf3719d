/*
 * Holds the first and last column of a ColWidthChange range as given, with no check that firstCol
 * is at most lastCol.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_ColWidthChangeEventHandler(object sender, __Grid_ColWidthChangeEvent e);

    public class __Grid_ColWidthChangeEvent
    {

        public int firstCol;
        public int lastCol;

        public __Grid_ColWidthChangeEvent(int firstCol, int lastCol)
        {
            this.firstCol = firstCol;
            this.lastCol = lastCol;
        }
    }
}
