/*
 * Holds the message and short percent of PercentComplete. Percent is stored without range checks,
 * and nothing is read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_PercentCompleteEventHandler(object sender, __Grid_PercentCompleteEvent e);

    public class __Grid_PercentCompleteEvent
    {

        public string message;
        public short percent;

        public __Grid_PercentCompleteEvent(string message, short percent)
        {
            this.message = message;
            this.percent = percent;
        }
    }
}
