/*
 * Holds the data object and allowedEffects of OLEStartDrag. Both are written back, so changing
 * allowedEffects here changes the value the caller receives.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLEStartDragEventHandler(object sender, __Grid_OLEStartDragEvent e);

    public class __Grid_OLEStartDragEvent
    {

        public VBRUN.DataObject data;
        public int allowedEffects;

        public __Grid_OLEStartDragEvent(VBRUN.DataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }
}
