/*
 * Seven mask kinds, numbered 0 to 6 in declaration order, with no mask at zero.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("CB7A6BF8-A75E-47AD-961B-11CCF1E7F03A")]
    public enum MaskConstants
    {
        cellNoMask,
        cellNumeric,
        cellLetter,
        cellUpper,
        cellLower,
        cellValue,
        cellDefaultMask,
    }
}
