/*
 * Two move directions, next column as 0 and next row as 1.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EA850386-1E3B-4934-A97E-70B45AB267BB")]
    public enum MoveToConstants
    {
        cellNextCol,
        cellNextRow,
    }
}
