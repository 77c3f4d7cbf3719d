/*
 * Holds effect and defaultCursors for OLEGiveFeedback. Both are copied back, so changing either
 * here alters what the caller receives.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLEGiveFeedbackEventHandler(object sender, __Grid_OLEGiveFeedbackEvent e);

    public class __Grid_OLEGiveFeedbackEvent
    {

        public int effect;
        public bool defaultCursors;

        public __Grid_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }
}
