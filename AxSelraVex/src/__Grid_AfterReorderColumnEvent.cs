/*
 * Holds the two column positions passed on by AxGridEventMulticaster.AfterReorderColumn, with a
 * handler delegate taking the sender and this object. Nothing in it is read back.
 */
using System.Windows.Forms;

namespace AxSelraVex
{
    public delegate void __Grid_AfterReorderColumnEventHandler(object sender, __Grid_AfterReorderColumnEvent e);

    public class __Grid_AfterReorderColumnEvent
    {

        public int originalPosition;
        public int newPosition;

        public __Grid_AfterReorderColumnEvent(int originalPosition, int newPosition)
        {
            this.originalPosition = originalPosition;
            this.newPosition = newPosition;
        }
    }
}
