/*
 * Button, shift and float coordinates for MouseDown. All four are copied back to the caller's ref
 * arguments, so each field is both input and result.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_MouseDownEventHandler(object sender, __Grid_MouseDownEvent e);

    public class __Grid_MouseDownEvent
    {

        public short button;
        public short shift;
        public float x;
        public float y;

        public __Grid_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
