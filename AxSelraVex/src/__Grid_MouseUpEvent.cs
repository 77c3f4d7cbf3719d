/*
 * Button, shift and float x and y for MouseUp. Every field is copied back to its ref argument once
 * the raise returns.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_MouseUpEventHandler(object sender, __Grid_MouseUpEvent e);

    public class __Grid_MouseUpEvent
    {

        public short button;
        public short shift;
        public float x;
        public float y;

        public __Grid_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
