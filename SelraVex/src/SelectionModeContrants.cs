/*
 * Free selection is 0, the value of an unset field. None is 3, after ByRow (1) and ByColumn (2).
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4A810F16-79B6-4741-8C36-72932D6A143A")]
    public enum SelectionModeContrants
    {
        cellSelectionByColumn = 2,
        cellSelectionByRow = 1,
        cellSelectionFree = 0,
        cellSelectionNone = 3
    }
}
