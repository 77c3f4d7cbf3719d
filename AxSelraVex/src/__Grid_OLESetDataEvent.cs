/*
 * Holds the data object and short format code of OLESetData; both fields are copied back to the
 * caller after the raise.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_OLESetDataEventHandler(object sender, __Grid_OLESetDataEvent e);

    public class __Grid_OLESetDataEvent
    {

        public VBRUN.DataObject data;
        public short dataFormat;

        public __Grid_OLESetDataEvent(VBRUN.DataObject data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }
}
