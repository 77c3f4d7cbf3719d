/*
 * Holds the seven OLEDragOver arguments: the OLEDragDrop set plus state. Every field is written
 * back to its ref argument after the raise, so any of them can be changed on this object and reach
 * the caller.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLEDragOverEventHandler(object sender, __Grid_OLEDragOverEvent e);

    public class __Grid_OLEDragOverEvent
    {

        public VBRUN.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public __Grid_OLEDragOverEvent(VBRUN.DataObject data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
}
