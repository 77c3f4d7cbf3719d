/*
 * Button, shift and float x and y for MouseMove. All four fields are written back after the raise,
 * as for MouseDown and MouseUp.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_MouseMoveEventHandler(object sender, __Grid_MouseMoveEvent e);

    public class __Grid_MouseMoveEvent
    {

        public short button;
        public short shift;
        public float x;
        public float y;

        public __Grid_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
