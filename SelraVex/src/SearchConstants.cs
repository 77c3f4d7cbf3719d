/*
 * Linear is 0, so an unset field of this enum type means linear search.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CA4EDFAB-C7F4-4985-BB3A-14887BD6EB6D")]
    public enum SearchConstants
    {
        cellBinarySearch = 1,
        cellLinearSearch = 0
    }
}
