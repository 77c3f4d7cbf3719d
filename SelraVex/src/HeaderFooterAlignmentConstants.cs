/*
 * Names three header and footer alignments, implicitly valued 0, 1 and 2.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("02A1E9A8-FB43-4F5E-BD44-C9C10E9584D8")]
    public enum HeaderFooterAlignmentConstants
    {
        cellLeft,
        cellCenter,
        cellRight,
    }
}
