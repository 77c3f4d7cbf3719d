/*
 * Four line styles used by the page setup's header and footer line properties, valued 0 to 3.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("906E2626-0EF2-485B-8CCE-EA744E5D0616")]
    public enum LineStyleConstants
    {
        cellNone,
        cellThin,
        cellThick,
        cellDot,
    }
}
