/*
 * Casting cellAscending (0) from SortConstants to this type yields cellSortIndicatorNone, so map
 * between the two explicitly.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4CE4E69C-EEE3-4A82-A9F9-2ACFF379C1D0")]
    public enum SortIndicatorConstants
    {
        cellSortIndicatorAscending = 1,
        cellSortIndicatorDescending = 2,
        cellSortIndicatorDisabled = 3,
        cellSortIndicatorNone = 0
    }
}
