/*
 * Names two plot directions, and because cellColumns is 0 it is the enum's default value.
 */
using System;

namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CFCF844C-1078-4513-8293-E5DB8FFB196A")]
    public enum PlotTypeConstants
    {
        cellColumns = 0,
        cellRows = 1
    }
}
