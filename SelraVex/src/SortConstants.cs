/*
 * Ascending is 0 and Descending is 1. SortIndicatorConstants numbers these differently.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("147008F0-4622-48EC-BD1C-9AFC13D7129F")]
    public enum SortConstants
    {
        cellAscending = 0,
        cellDescending = 1
    }
}
