/*
 * Holds keyCode and shift for KeyUp; unlike the KeyDown object, both fields are copied back to the
 * caller.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_KeyUpEventHandler(object sender, __Grid_KeyUpEvent e);

    public class __Grid_KeyUpEvent
    {

        public short keyCode;
        public short shift;

        public __Grid_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
