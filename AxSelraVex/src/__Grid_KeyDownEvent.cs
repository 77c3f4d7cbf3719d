/*
 * Holds keyCode and shift for KeyDown. Only keyCode is copied back to the caller, so shift is
 * effectively an input.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_KeyDownEventHandler(object sender, __Grid_KeyDownEvent e);

    public class __Grid_KeyDownEvent
    {

        public short keyCode;
        public short shift;

        public __Grid_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
