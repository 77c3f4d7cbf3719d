/*
 * cellCalendar and cellDate share the value 3. The COM side cannot tell them apart, and turning 3
 * back into a name may give either.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2EDFB75B-6081-454F-B8AE-F52063F461C9")]
    public enum TypeConstants
    {
        cellBarCode = 9,
        cellButton = 4,
        cellCalendar = 3,
        cellCheckBox = 2,
        cellComboBox = 1,
        cellDate = 3,
        cellDateTime = 8,
        cellDefault = 6,
        cellHyperLink = 5,
        cellTextBox = 0,
        cellTime = 7
    }
}
