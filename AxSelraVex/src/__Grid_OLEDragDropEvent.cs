/*
 * Holds all six OLEDragDrop arguments, from the VBRUN.DataObject to the float coordinates. Each is
 * copied back after the raise, so a replaced data reference or a changed effect reaches the
 * caller.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLEDragDropEventHandler(object sender, __Grid_OLEDragDropEvent e);

    public class __Grid_OLEDragDropEvent
    {

        public VBRUN.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public __Grid_OLEDragDropEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
