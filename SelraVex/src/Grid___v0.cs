/*
 * Declares the managed view of a grid control's COM interface, so .NET code drives the control
 * through a runtime callable wrapper and every member call crosses into the COM object. Properties
 * cover layout, colors, fixed and frozen areas, scrolling, printing and selection state. Methods
 * such as Cell, Range, Column and HitTest return further COM interfaces for parts of the grid.
 * File paths, URLs and XML strings go in as BSTRs through the load methods and come out through
 * the Export family, which report success as a bool. Binding depends on the GUID, the DispIds and
 * the declaration order, so all three must match the control's type library.
 */
namespace SelraVex;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means the runtime never supplies an implementation; an instance comes only from
/// casting a COM object to this type. The Guid must equal the interface ID the object accepts in
/// QueryInterface, otherwise the cast throws InvalidCastException.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("FA3C16F5-D166-4563-BFA8-6805A97BFDEE")]
public interface Grid___v0
{
    /// <summary>
    /// Get-only, so the active cell cannot be assigned through this property. The returned
    /// interface pointer is wrapped in a runtime callable wrapper, which keeps the native cell
    /// object referenced until the wrapper is released or collected.
    /// </summary>
    [DispId(1745027192)]
    Cell ActiveCell
    {
        // FNonBrowsable keeps the member callable but hides it from property browsers.
        // Leave the flag when editing this accessor.
        [DispId(1745027192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    /// <summary>
    /// In COM interfaces a plain bool marshals by default as VARIANT_BOOL, where true is -1 and
    /// false is 0, so none of the bool members need a MarshalAs attribute.
    /// </summary>
    [DispId(1745027191)]
    bool AllowUserReorderColumn
    {
        [DispId(1745027191)]
        get;

        // [param: In] marks the value as flowing only into the control, so nothing is copied back
        // to the caller after the set.
        [DispId(1745027191)]
        [param: In]
        set;
    }

    [DispId(1745027190)]
    bool AllowUserResizing
    {
        [DispId(1745027190)]
        get;

        [DispId(1745027190)]
        [param: In]
        set;
    }

    [DispId(1745027189)]
    bool AllowUserSort
    {
        [DispId(1745027189)]
        get;

        [DispId(1745027189)]
        [param: In]
        set;
    }

    /// <summary>
    /// Enum-typed members marshal as their underlying integer, so the enum definitions must keep
    /// exactly the numeric values the control's type library assigns.
    /// </summary>
    [DispId(1745027188)]
    AppearanceConstants Appearance
    {
        [DispId(1745027188)]
        get;

        [DispId(1745027188)]
        [param: In]
        set;
    }

    [DispId(1745027187)]
    bool AutoRedraw
    {
        [DispId(1745027187)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        // The setter lists its attributes in a different order from the getter, which has no
        // effect. Only the DispId value and the slot position matter.
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027187)]
        [param: In]
        set;
    }

    /// <summary>
    /// ComAliasName is only metadata recording that this uint is an OLE_COLOR; the marshaler passes
    /// it as a plain 32-bit value. In that format red is the lowest byte, then green, then blue, so
    /// 0x0000FF00 is pure green. A high byte of 0x80 marks a system color index instead of RGB.
    /// </summary>
    [DispId(1745027186)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor1
    {
        [DispId(1745027186)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027186)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// This member follows the same OLE_COLOR layout as BackColor1, as do the other uint color
    /// properties. A managed ARGB value must be reordered into that layout before it is assigned,
    /// or red and blue come out swapped.
    /// </summary>
    [DispId(1745027185)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor2
    {
        [DispId(1745027185)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027185)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027184)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorActiveCellSel
    {
        [DispId(1745027184)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027184)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027183)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorBkg
    {
        [DispId(1745027183)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027183)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027182)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorFixed
    {
        [DispId(1745027182)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027182)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027181)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorFixedSel
    {
        [DispId(1745027181)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027181)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027180)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorScrollBar
    {
        [DispId(1745027180)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027180)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027179)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColorSel
    {
        [DispId(1745027179)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027179)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027178)]
    bool BoldFixedCell
    {
        [DispId(1745027178)]
        get;

        [DispId(1745027178)]
        [param: In]
        set;
    }

    [DispId(1745027177)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BorderColor
    {
        [DispId(1745027177)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027177)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// Get-only, unlike the settable TopRow further down; the value is whatever the control reports
    /// for its current view.
    /// </summary>
    [DispId(1745027176)]
    int BottomRow
    {
        [DispId(1745027176)]
        get;
    }

    [DispId(1745027175)]
    bool ButtonLocked
    {
        [DispId(1745027175)]
        get;

        [DispId(1745027175)]
        [param: In]
        set;
    }

    [DispId(1745027174)]
    Calendar Calendar
    {
        [DispId(1745027174)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    /// <summary>
    /// Row and Col are passed by value as 32-bit ints. Each returned interface pointer stays
    /// referenced through its wrapper until it is released or collected, so a loop that fetches
    /// many cells keeps those native objects alive that long.
    /// </summary>
    [DispId(1610809548)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Cell Cell([In] int Row, [In] int Col);

    [DispId(1745027173)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint CellBorderColor
    {
        [DispId(1745027173)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027173)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027172)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint CellBorderColorFixed
    {
        [DispId(1745027172)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027172)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027171)]
    short Charset
    {
        [DispId(1745027171)]
        get;

        [DispId(1745027171)]
        [param: In]
        set;
    }

    /// <summary>
    /// Uses the same Row and Col pair that AddChart, RemoveChart and SaveChartAsBitmap take, so one
    /// coordinate pair addresses one chart across all four calls.
    /// </summary>
    [DispId(1610809549)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Chart Chart([In] int Row, [In] int Col);

    [DispId(1745027170)]
    int Cols
    {
        [DispId(1745027170)]
        get;

        [DispId(1745027170)]
        [param: In]
        set;
    }

    /// <summary>
    /// Takes only a column position, unlike Cell and Chart; ComboBox below uses the same single Col
    /// argument.
    /// </summary>
    [DispId(1610809550)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Column Column([In] int Col);

    [DispId(1610809551)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ComboBox ComboBox([In] int Col);

    [DispId(1745027169)]
    DateFormatConstants DateFormat
    {
        [DispId(1745027169)]
        get;

        [DispId(1745027169)]
        [param: In]
        set;
    }

    /// <summary>
    /// The setter passes an interface pointer to the StdFont object itself; the marshaler makes no
    /// copy of a COM object.
    /// </summary>
    [DispId(1745027168)]
    stdole.StdFont DefaultFont
    {
        [DispId(1745027168)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;

        [DispId(1745027168)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(1745027167)]
    short DefaultRowHeight
    {
        [DispId(1745027167)]
        get;

        [DispId(1745027167)]
        [param: In]
        set;
    }

    [DispId(1745027166)]
    bool DisablePrintButton
    {
        [DispId(1745027166)]
        get;

        [DispId(1745027166)]
        [param: In]
        set;
    }

    [DispId(1745027165)]
    bool DisplayClientBorder
    {
        [DispId(1745027165)]
        get;

        [DispId(1745027165)]
        [param: In]
        set;
    }

    [DispId(1745027164)]
    bool DisplayDateTimeMask
    {
        [DispId(1745027164)]
        get;

        [DispId(1745027164)]
        [param: In]
        set;
    }

    [DispId(1745027163)]
    bool DisplayErrorMessage
    {
        [DispId(1745027163)]
        get;

        [DispId(1745027163)]
        [param: In]
        set;
    }

    [DispId(1745027162)]
    bool DisplayFocusRect
    {
        [DispId(1745027162)]
        get;

        [DispId(1745027162)]
        [param: In]
        set;
    }

    [DispId(1745027161)]
    bool DisplayRowIndex
    {
        [DispId(1745027161)]
        get;

        [DispId(1745027161)]
        [param: In]
        set;
    }

    [DispId(1745027160)]
    short DragDelay
    {
        [DispId(1745027160)]
        get;

        [DispId(1745027160)]
        [param: In]
        set;
    }

    [DispId(1745027159)]
    DrawModeConstants DrawMode
    {
        [DispId(1745027159)]
        get;

        [DispId(1745027159)]
        [param: In]
        set;
    }

    [DispId(1745027158)]
    bool ShowContextMenu
    {
        [DispId(1745027158)]
        get;

        [DispId(1745027158)]
        [param: In]
        set;
    }

    [DispId(1745027157)]
    bool ShowResizeTips
    {
        [DispId(1745027157)]
        get;

        [DispId(1745027157)]
        [param: In]
        set;
    }

    [DispId(1745027156)]
    bool Enabled
    {
        [DispId(1745027156)]
        get;

        [DispId(1745027156)]
        [param: In]
        set;
    }

    [DispId(1745027155)]
    bool EnableVisualStyles
    {
        [DispId(1745027155)]
        get;

        [DispId(1745027155)]
        [param: In]
        set;
    }

    [DispId(1745027154)]
    MoveToConstants EnterKeyMoveTo
    {
        [DispId(1745027154)]
        get;

        [DispId(1745027154)]
        [param: In]
        set;
    }

    [DispId(1745027153)]
    bool ExtendLastCol
    {
        [DispId(1745027153)]
        get;

        [DispId(1745027153)]
        [param: In]
        set;
    }

    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler, so the caller
    /// owns no native memory. The same applies to every BStr getter here.
    /// </summary>
    [DispId(1745027152)]
    string FileName
    {
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027151)]
    FirstDayOfWeekConstants FirstDayOfWeek
    {
        [DispId(1745027151)]
        get;

        [DispId(1745027151)]
        [param: In]
        set;
    }

    [DispId(1745027150)]
    int FixedCols
    {
        [DispId(1745027150)]
        get;

        [DispId(1745027150)]
        [param: In]
        set;
    }

    [DispId(1745027149)]
    FixedRowColStyleConstants FixedRowColStyle
    {
        [DispId(1745027149)]
        get;

        [DispId(1745027149)]
        [param: In]
        set;
    }

    [DispId(1745027148)]
    int FixedRows
    {
        [DispId(1745027148)]
        get;

        [DispId(1745027148)]
        [param: In]
        set;
    }

    [DispId(1745027147)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint ForeColorFixed
    {
        [DispId(1745027147)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027147)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    [DispId(1745027146)]
    int FrozenRows
    {
        [DispId(1745027146)]
        get;

        [DispId(1745027146)]
        [param: In]
        set;
    }

    [DispId(1745027145)]
    int FrozenBottomRows
    {
        [DispId(1745027145)]
        get;

        [DispId(1745027145)]
        [param: In]
        set;
    }

    [DispId(1745027144)]
    int FrozenCols
    {
        [DispId(1745027144)]
        get;

        [DispId(1745027144)]
        [param: In]
        set;
    }

    [DispId(1745027143)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint GridColor
    {
        [DispId(1745027143)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027143)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// This member carries a negative DispId, unlike its neighbours. Late-bound callers find it by
    /// that exact value, so it must stay as written.
    /// </summary>
    [DispId(-520)]
    bool HideGridLines
    {
        [DispId(-520)]
        get;

        [DispId(-520)]
        [param: In]
        set;
    }

    [DispId(1745027142)]
    HPageBreaks HPageBreaks
    {
        [DispId(1745027142)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027141)]
    bool HScrollBarIsVisible
    {
        [DispId(1745027141)]
        get;
    }

    /// <summary>
    /// Read as a 32-bit int. Managed window APIs take IntPtr, so the value has to be wrapped as new
    /// IntPtr(value) before being passed to them.
    /// </summary>
    [DispId(1745027140)]
    int hWnd
    {
        [DispId(1745027140)]
        get;
    }

    [DispId(1745027139)]
    Images Images
    {
        [DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    /// <summary>
    /// On set, the managed string is converted to a BSTR that lives only for the duration of the
    /// call.
    /// </summary>
    [DispId(1745027138)]
    string LastErrorMessage
    {
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027138)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027137)]
    int LeftCol
    {
        [DispId(1745027137)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027137)]
        [param: In]
        set;
    }

    [DispId(1745027136)]
    int MouseCol
    {
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027135)]
    int MouseRow
    {
        [DispId(1745027135)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027134)]
    int MouseWheelSpeed
    {
        [DispId(1745027134)]
        get;

        [DispId(1745027134)]
        [param: In]
        set;
    }

    [DispId(1745027133)]
    bool MultiSelect
    {
        [DispId(1745027133)]
        get;

        [DispId(1745027133)]
        [param: In]
        set;
    }

    /// <summary>
    /// The type comes from the VBRUN library, so this interface cannot compile or bind without that
    /// interop reference alongside stdole.
    /// </summary>
    [DispId(1745027132)]
    VBRUN.OLEDragConstants OLEDragMode
    {
        [DispId(1745027132)]
        get;

        [DispId(1745027132)]
        [param: In]
        set;
    }

    [DispId(1745027131)]
    VBRUN.OLEDropConstants OLEDropMode
    {
        [DispId(1745027131)]
        get;

        [DispId(1745027131)]
        [param: In]
        set;
    }

    [DispId(1745027130)]
    PageSetup PageSetup
    {
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    /// <summary>
    /// The arguments alternate row and column positions, not rows then columns. A range with first
    /// row 2, first column 1, last row 5 and last column 3 is Range(2, 1, 5, 3); writing Range(2,
    /// 5, 1, 3) swaps the second and third positions.
    /// </summary>
    [DispId(1610809552)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Range Range([In] int FirstRow, [In] int FirstCol, [In] int LastRow, [In] int LastCol);

    [DispId(1745027129)]
    bool ReadOnly
    {
        [DispId(1745027129)]
        get;

        [DispId(1745027129)]
        [param: In]
        set;
    }

    [DispId(1745027128)]
    FocusrectConstants ReadOnlyFocusRect
    {
        [DispId(1745027128)]
        get;

        [DispId(1745027128)]
        [param: In]
        set;
    }

    [DispId(1745027127)]
    ReportTitles ReportTitles
    {
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    /// <summary>
    /// IndexerName gives this parameterized property the name RowHeight for late binding and other
    /// languages, while C# reaches it as an indexer. grid[3] calls the getter with Row 3, and
    /// grid[3] = 400 calls the setter with Row 3 and value 400.
    /// </summary>
    [DispId(1745027126)]
    [IndexerName("RowHeight")]
    int this[[In] int Row]
    {
        [DispId(1745027126)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027126)]
        [param: In]
        set;
    }

    [DispId(1745027125)]
    int RightCol
    {
        [DispId(1745027125)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027124)]
    int Rows
    {
        [DispId(1745027124)]
        get;

        [DispId(1745027124)]
        [param: In]
        set;
    }

    [DispId(1745027123)]
    ScrollBarsConstants ScrollBars
    {
        [DispId(1745027123)]
        get;

        [DispId(1745027123)]
        [param: In]
        set;
    }

    [DispId(1745027122)]
    AppearanceConstants ScrollBarStyle
    {
        [DispId(1745027122)]
        get;

        [DispId(1745027122)]
        [param: In]
        set;
    }

    [DispId(1745027121)]
    Selection Selection
    {
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027120)]
    SelectionModeContrants SelectionMode
    {
        [DispId(1745027120)]
        get;

        [DispId(1745027120)]
        [param: In]
        set;
    }

    [DispId(1745027119)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint SelectionBorderColor
    {
        [DispId(1745027119)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;

        [DispId(1745027119)]
        [param: In]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    /// <summary>
    /// Typed as short, so neither SelLength nor SelStart can express a value above 32767.
    /// </summary>
    [DispId(1745027118)]
    short SelLength
    {
        [DispId(1745027118)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027118)]
        [param: In]
        set;
    }

    [DispId(1745027117)]
    short SelStart
    {
        [DispId(1745027117)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027117)]
        [param: In]
        set;
    }

    [DispId(1745027116)]
    int StartRowNumber
    {
        [DispId(1745027116)]
        get;

        [DispId(1745027116)]
        [param: In]
        set;
    }

    [DispId(1745027115)]
    string Tag
    {
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027115)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(1745027114)]
    string ToolTipText
    {
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        [DispId(1745027114)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Paired with LeftCol: these two are the settable positions of the view, while BottomRow and
    /// RightCol are only read back.
    /// </summary>
    [DispId(1745027113)]
    int TopRow
    {
        [DispId(1745027113)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027113)]
        [param: In]
        set;
    }

    [DispId(1745027112)]
    int TotalPages
    {
        [DispId(1745027112)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        get;
    }

    [DispId(1745027111)]
    VPageBreaks VPageBreaks
    {
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027110)]
    bool VScrollBarIsVisible
    {
        [DispId(1745027110)]
        get;
    }

    /// <summary>
    /// The methods from here use a separate ascending DispId series, but in the vtable they still
    /// sit after all the properties above, in declaration order.
    /// </summary>
    [DispId(1610809553)]
    void AboutBox();

    [DispId(1610809554)]
    void AddChart([In] int Row, [In] int Col);

    /// <summary>
    /// DefaultParameterValue(true) means a C# caller that omits DrawCell sends true. The optional
    /// bools on ExportToCSV and ExportToExcel carry no default and behave differently.
    /// </summary>
    [DispId(1610809555)]
    void AddItem([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(true)] bool DrawCell);

    /// <summary>
    /// The result is marshaled from a VARIANT, so its managed type depends on what the control puts
    /// in it, and an empty VARIANT comes back as null. Callers must check the type before unboxing.
    /// </summary>
    [DispId(1610809556)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object AutoFitRowHeight([In] int Row);

    [DispId(1610809557)]
    void ClosePrintPreviewWindow();

    /// <summary>
    /// If PageNo is omitted, C# passes Type.Missing, which marshals as a VARIANT that COM treats as
    /// a missing argument. Passing an int instead boxes it into a 4-byte integer VARIANT.
    /// </summary>
    [DispId(1610809558)]
    bool DirectPrint([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PageNo);

    /// <summary>
    /// Failure can surface in two ways: a false return, or a failing HRESULT. The signatures are
    /// not PreserveSig, so a failing HRESULT is thrown as COMException rather than returned.
    /// </summary>
    [DispId(1610809559)]
    bool ExportToHTML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610809560)]
    bool ExportToPDF([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610809561)]
    bool ExportToXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Returns the export as a managed string instead of writing a file; the BSTR is freed by the
    /// marshaler after copying.
    /// </summary>
    [DispId(1610809562)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExportToXMLString();

    /// <summary>
    /// With [Optional] and no DefaultParameterValue, C# fills an omitted bool with false, so
    /// ExportToCSV(name) sends false for both ExportFixedRow and ExportFixedCol. ExportToExcel
    /// follows the same rule.
    /// </summary>
    [DispId(1610809563)]
    bool ExportToCSV(
        [In] [MarshalAs(UnmanagedType.BStr)] string FileName,
        [In] [Optional] bool ExportFixedRow,
        [In] [Optional] bool ExportFixedCol);

    [DispId(1610809564)]
    bool ExportToExcel(
        [In] [MarshalAs(UnmanagedType.BStr)] string FileName,
        [In] [Optional] bool ExportFixedRow,
        [In] [Optional] bool ExportFixedCol);

    /// <summary>
    /// Loads from a file path, while LoadFromXMLString takes the XML text itself. Both report
    /// through a bool and COMException as the exports do.
    /// </summary>
    [DispId(1610809565)]
    bool LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string strFileName);

    [DispId(1610809566)]
    bool LoadFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string strXML);

    [DispId(1610809567)]
    bool NewFile();

    /// <summary>
    /// Takes X before Y, whereas Cell and Chart take the row first; swapping the two arguments
    /// silently tests a different point.
    /// </summary>
    [DispId(1610809568)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Cell HitTest([In] int X, [In] int Y);

    [DispId(1610809569)]
    bool HttpOpenFile([In] [MarshalAs(UnmanagedType.BStr)] string strURL);

    [DispId(1610809570)]
    bool HttpLoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string strURL);

    [DispId(1610809571)]
    bool OpenFile([In] [MarshalAs(UnmanagedType.BStr)] string strFileName);

    /// <summary>
    /// Both InsertCol and InsertRow take a start position followed by a count, passed as 32-bit
    /// ints.
    /// </summary>
    [DispId(1610809572)]
    void InsertCol([In] int StartCol, [In] int Count);

    [DispId(1610809573)]
    void InsertRow([In] int StartRow, [In] int Count);

    [DispId(1610809574)]
    bool PrintDialog();

    /// <summary>
    /// Zoom is an optional VARIANT here, so it may be omitted or given any boxed value, unlike the
    /// short Zoom in PrintPreviewEx.
    /// </summary>
    [DispId(1610809575)]
    void PrintPreview([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Zoom);

    /// <summary>
    /// Every one of the eight arguments is required, so C# callers must pass all of them. Zoom,
    /// Left, Top, Width and Height travel as 16-bit shorts, limiting each to at most 32767.
    /// </summary>
    [DispId(1610809576)]
    void PrintPreviewEx(
        [In] bool Modal,
        [In] bool ShowOptionsButton,
        [In] bool ShowMarginsButton,
        [In] short Zoom,
        [In] short Left,
        [In] short Top,
        [In] short Width,
        [In] short Height);

    /// <summary>
    /// Zoom follows the same optional VARIANT handling as in PrintPreview, so omitting it sends the
    /// COM missing-argument marker.
    /// </summary>
    [DispId(1610809577)]
    void PrintPreviewVirtualGrid([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Zoom);

    [DispId(1610809578)]
    void Refresh();

    [DispId(1610809579)]
    void RemoveChart([In] int Row, [In] int Col);

    [DispId(1610809580)]
    void RemoveItem([In] int Index);

    /// <summary>
    /// Takes the same Row and Col as Chart, plus a target path marshaled as a BSTR.
    /// </summary>
    [DispId(1610809581)]
    bool SaveChartAsBitmap([In] int Row, [In] int Col, [In] [MarshalAs(UnmanagedType.BStr)] string strFileName);

    [DispId(1610809582)]
    bool SaveFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610809583)]
    bool SetRegisterInformation([In] [MarshalAs(UnmanagedType.BStr)] string RegisteredOwner, [In] [MarshalAs(UnmanagedType.BStr)] string SerialNumber);

    /// <summary>
    /// Its DispId breaks the consecutive run of the methods above. Its vtable slot still comes only
    /// from its place in the declaration, directly after SetRegisterInformation.
    /// </summary>
    [DispId(1610809605)]
    void MoveRow([In] int MoveFrom, [In] int MoveTo);

    /// <summary>
    /// Declared after the methods, so its accessors occupy later vtable slots than all earlier
    /// properties. Its DispId also sits in a higher range than theirs.
    /// </summary>
    [DispId(1745027375)]
    bool DisplayBarcodeText
    {
        [DispId(1745027375)]
        get;

        [DispId(1745027375)]
        [param: In]
        set;
    }

    [DispId(1745027374)]
    bool StretchBarcode
    {
        [DispId(1745027374)]
        get;

        [DispId(1745027374)]
        [param: In]
        set;
    }

    /// <summary>
    /// The last slot in the interface. It returns void, so a failure can only surface as a
    /// COMException from a failing HRESULT.
    /// </summary>
    [DispId(1610809771)]
    void LoadLanguageConfig([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}
