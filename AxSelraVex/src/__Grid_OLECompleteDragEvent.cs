/*
 * Holds the effect value of OLECompleteDrag, which is both the input and the value copied back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLECompleteDragEventHandler(object sender, __Grid_OLECompleteDragEvent e);

    public class __Grid_OLECompleteDragEvent
    {

        public int effect;

        public __Grid_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }
}
