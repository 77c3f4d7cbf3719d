/*
 * Names paper-bin numbers as an enum whose values run from 1 to 11 and then jump to 14. Because 12
 * and 13 have no name, casting either gives a value that Enum.IsDefined rejects.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("44856277-EA05-42FB-A49A-56C832293AA6")]
    public enum PaperBinConstants
    {
        cellPaperBinUpper = 1,
        cellPaperBinLower = 2,
        cellPaperBinMiddle = 3,
        cellPaperBinManual = 4,
        cellPaperBinEnvelope = 5,
        cellPaperBinEnvManual = 6,
        cellPaperBinAuto = 7,
        cellPaperBinTractor = 8,
        cellPaperBinSmallFmt = 9,
        cellPaperBinLargeFmt = 10,
        cellPaperBinLargeCapacity = 11,
        cellPaperBinCassette = 14
    }
}
