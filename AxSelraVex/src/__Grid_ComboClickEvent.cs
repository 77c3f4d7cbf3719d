/*
 * Carries the short index from ComboClick; it is stored unchanged and not read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_ComboClickEventHandler(object sender, __Grid_ComboClickEvent e);

    public class __Grid_ComboClickEvent
    {

        public short index;

        public __Grid_ComboClickEvent(short index)
        {
            this.index = index;
        }
    }
}
