/*
 * Holds the keyAscii value of KeyPress, which is copied back to the caller after the raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_KeyPressEventHandler(object sender, __Grid_KeyPressEvent e);

    public class __Grid_KeyPressEvent
    {

        public short keyAscii;

        public __Grid_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
}
