/*
 * Numbers the scroll-bar options. Both is 3, the bitwise OR of Horizontal (1) and Vertical (2).
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1FCBBA10-AD14-4F7D-A37D-5CCD97A889FC")]
    public enum ScrollBarsConstants
    {
        cellScrollBarBoth = 3,
        cellScrollBarHorizontal = 1,
        cellScrollBarNone = 0,
        cellScrollBarVertical = 2
    }
}
