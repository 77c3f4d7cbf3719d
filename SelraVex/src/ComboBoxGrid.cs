/*
 * Declares managed wrappers for two native COM classes, a combo box and a grid control, along with
 * enums whose integer values are passed to the grid. Neither class holds managed state. Each call
 * on an instance is routed by the runtime to the native object: strings are marshaled as BSTRs,
 * optional and loosely typed arguments as VARIANTs, and returned interfaces are wrapped for
 * managed use. GridClass hands out Cell, Chart, Column, Range and ComboBox objects by row and
 * column coordinates, and ComboBox(Col) returns the same interface that ComboBoxClass implements.
 * Subscribing to a GridClass event hooks a managed handler to the native object's source
 * interface, so the control's notifications reach managed code.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    using VBRUN;

    using IObjectSafetyTLB;

    /// <summary>
    /// ComImport means the runtime creates the native object through COM, so the members below have
    /// no managed bodies. ClassInterfaceType.None means that no extra class interface is
    /// generated and calls go through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B0D33C70-F8B2-408A-BA06-8196942BFD10")]
    public class ComboBoxClass : _ComboBox, ComboBox
    {
        /// <summary>
        /// Every member is extern with InternalCall and MethodCodeType.Runtime, so there is no
        /// managed body and the runtime performs the call into the native object. The DispId is the
        /// dispatch identifier for late-bound callers going through IDispatch. If it stops matching
        /// the native type information, such callers reach a different member or none at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809355)]
        public virtual extern void AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
        /// <summary>
        /// ListIndex is a short, so only indices from -32768 to 32767 can be passed from this side,
        /// while the grid's RemoveItem takes an int. No range check happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809356)]
        public virtual extern void RemoveItem([In] short ListIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809357)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
        public virtual extern void DropDown();
        /// <summary>
        /// C# callers may omit Length and MatchCase. The compiler then fills in the
        /// DefaultParameterValue values, so FindItem("abc") sends ("abc", 0, false) to the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809359)]
        public virtual extern int FindItem([MarshalAs(UnmanagedType.BStr), In] string Item, [In, Optional, DefaultParameterValue(0)] int Length, [In, Optional, DefaultParameterValue(false)] bool MatchCase);
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a ListItem
        /// property. It is exposed as a method because it takes an index argument. The returned
        /// BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ListItem([In] short ListIndex);
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 in declaration order (cellYMD = 0, cellMDY = 1, cellDMY =
    /// 2). Only the integer crosses to the native control, so inserting or reordering members
    /// silently changes what existing values mean.
    /// </summary>
    [Guid("F613E646-7932-4811-BCFD-A3229A5E3977")]
    public enum DateFormatConstants
    {
        cellYMD,
        cellMDY,
        cellDMY
    }

    /// <summary>
    /// cellNormal is 0 and cellOwnerDraw is 1. As with every enum here, the order of the members
    /// fixes the numbers the native side receives.
    /// </summary>
    [Guid("0A141333-E482-42E0-9819-2D70DBC38363")]
    public enum DrawModeConstants
    {
        cellNormal,
        cellOwnerDraw
    }

    /// <summary>
    /// The values run from cellEdgeLeft = 0 up to cellAll = 9, with cellOutside = 8. Adding a
    /// member anywhere but the end shifts every later value.
    /// </summary>
    [Guid("0F4DB5ED-A9A3-45E4-AD83-9D307862141B")]
    public enum EdgeConstants
    {
        cellEdgeLeft,
        cellEdgeRight,
        cellEdgeTop,
        cellEdgeBottom,
        cellInsideVertical,
        cellInsideHorizontal,
        cellDiagonalUp,
        cellDiagonalDown,
        cellOutside,
        cellAll
    }

    /// <summary>
    /// Numbering starts at cellSunday = 0 and ends at cellSaturday = 6, so cellMonday is 1.
    /// </summary>
    [Guid("0AFAD52C-FC22-4DD4-86F1-17FC97E08FE2")]
    public enum FirstDayOfWeekConstants
    {
        cellSunday,
        cellMonday,
        cellTuesday,
        cellWednesday,
        cellThursday,
        cellFriday,
        cellSaturday
    }

    /// <summary>
    /// cellFlat = 0, cellLight3D = 1, cellVisualStyles = 2.
    /// </summary>
    [Guid("55A071FC-6CC8-4156-AA18-4F753A8C3AC6")]
    public enum FixedRowColStyleConstants
    {
        cellFlat,
        cellLight3D,
        cellVisualStyles
    }

    /// <summary>
    /// Solid is 0 and Dot is 1. Unlike the other enums, these member names carry no cell prefix.
    /// </summary>
    [Guid("0953174B-A03B-4858-BF94-B9699A8CB9D5")]
    public enum FocusrectConstants
    {
        Solid,
        Dot
    }

    /// <summary>
    /// The TypeLibType flags mark the coclass as a control that supports licensing.
    /// ComSourceInterfaces takes a null-separated list of source interface names, and here it names
    /// a single one, __Grid. The runtime uses that interface to connect the events declared at the
    /// end of the class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00223DD2-83F3-42A3-847E-8C40DE2C63A2"), TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("SelraVex.__Grid\0\0")]
    public class GridClass : _Grid, Grid, __Grid_Event, IObjectSafetyTLB.IObjectSafety
    {
        /// <summary>
        /// Row and Col are passed as ints without any range check on the managed side. The returned
        /// COM interface pointer is wrapped so it can be used as a Cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cell Cell([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809549)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chart Chart([In] int Row, [In] int Col);
        /// <summary>
        /// Column, ComboBox and Range follow the same pattern as Cell: coordinates in, a wrapped
        /// COM interface out. For ComboBox, the result can be driven through the members shown on
        /// ComboBoxClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Column Column([In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809551)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ComboBox ComboBox([In] int Col);
        /// <summary>
        /// The rectangle is given by its two corner cells, passed in the order first row, first
        /// column, last row, last column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809552)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range Range([In] int FirstRow, [In] int FirstCol, [In] int LastRow, [In] int LastCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809553)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809554)]
        public virtual extern void AddChart([In] int Row, [In] int Col);
        /// <summary>
        /// DrawCell defaults to true, so AddItem("x") sends ("x", true). Pass false explicitly to
        /// add the item without that default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809555)]
        public virtual extern void AddItem([MarshalAs(UnmanagedType.BStr), In] string Text, [In, Optional, DefaultParameterValue(true)] bool DrawCell);
        /// <summary>
        /// The result comes back as a VARIANT converted to a managed object. Its concrete type
        /// depends on what the native object returns, so callers must check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809556)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AutoFitRowHeight([In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809557)]
        public virtual extern void ClosePrintPreviewWindow();
        /// <summary>
        /// When PageNo is omitted from C#, Type.Missing is passed. It is marshaled as a VARIANT
        /// that marks the parameter as not supplied, not as null or zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809558)]
        public virtual extern bool DirectPrint([In, Optional, MarshalAs(UnmanagedType.Struct)] object PageNo);
        /// <summary>
        /// Each export method returns the native bool result, and the file name crosses as a BSTR.
        /// Ignoring the return value hides a failed export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809559)]
        public virtual extern bool ExportToHTML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809560)]
        public virtual extern bool ExportToPDF([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809561)]
        public virtual extern bool ExportToXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The native object allocates the returned BSTR. The marshaler copies it into a managed
        /// string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809562)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportToXMLString();
        /// <summary>
        /// ExportFixedRow and ExportFixedCol are Optional with no DefaultParameterValue, so a C#
        /// caller that omits them passes false for each. The same holds for ExportToExcel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809563)]
        public virtual extern bool ExportToCSV([MarshalAs(UnmanagedType.BStr), In] string FileName, [In, Optional] bool ExportFixedRow, [In, Optional] bool ExportFixedCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809564)]
        public virtual extern bool ExportToExcel([MarshalAs(UnmanagedType.BStr), In] string FileName, [In, Optional] bool ExportFixedRow, [In, Optional] bool ExportFixedCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809565)]
        public virtual extern bool LoadFromXML([MarshalAs(UnmanagedType.BStr), In] string strFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809566)]
        public virtual extern bool LoadFromXMLString([MarshalAs(UnmanagedType.BStr), In] string strXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809567)]
        public virtual extern bool NewFile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809568)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cell HitTest([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809569)]
        public virtual extern bool HttpOpenFile([MarshalAs(UnmanagedType.BStr), In] string strURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809570)]
        public virtual extern bool HttpLoadFromXML([MarshalAs(UnmanagedType.BStr), In] string strURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809571)]
        public virtual extern bool OpenFile([MarshalAs(UnmanagedType.BStr), In] string strFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809572)]
        public virtual extern void InsertCol([In] int StartCol, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809573)]
        public virtual extern void InsertRow([In] int StartRow, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809574)]
        public virtual extern bool PrintDialog();
        /// <summary>
        /// Zoom is a VARIANT-marshaled object, as in PrintPreviewVirtualGrid. Omitting it sends a
        /// missing-parameter VARIANT, not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809575)]
        public virtual extern void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object Zoom);
        /// <summary>
        /// Zoom and the four position and size values are shorts, limiting each to the 16-bit range
        /// -32768 to 32767. The argument order must match the native signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809576)]
        public virtual extern void PrintPreviewEx([In] bool Modal, [In] bool ShowOptionsButton, [In] bool ShowMarginsButton, [In] short Zoom, [In] short Left, [In] short Top, [In] short Width, [In] short Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809577)]
        public virtual extern void PrintPreviewVirtualGrid([In, Optional, MarshalAs(UnmanagedType.Struct)] object Zoom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809578)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809579)]
        public virtual extern void RemoveChart([In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809580)]
        public virtual extern void RemoveItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809581)]
        public virtual extern bool SaveChartAsBitmap([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr), In] string strFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809582)]
        public virtual extern bool SaveFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809583)]
        public virtual extern bool SetRegisterInformation([MarshalAs(UnmanagedType.BStr), In] string RegisteredOwner, [MarshalAs(UnmanagedType.BStr), In] string SerialNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809605)]
        public virtual extern void MoveRow([In] int MoveFrom, [In] int MoveTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809771)]
        public virtual extern void LoadLanguageConfig([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// These two methods carry no DispId because they come from IObjectSafetyTLB.IObjectSafety,
        /// which is called through its interface slots rather than by dispatch identifier. The two
        /// option values are passed by reference so the native side can write the supported and
        /// enabled option bits back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        /// <summary>
        /// dwOptionsSetMask chooses which option bits to change, and dwEnabledOptions supplies
        /// their new values. Bits outside the mask are left as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
        /// <summary>
        /// The events are extern as well. Adding a handler makes the runtime connect to the native
        /// object's connection point for the __Grid source interface, and removing handlers
        /// disconnects it. A notification from the control is then delivered to the handlers of the
        /// event with the matching name.
        /// </summary>
        public virtual extern event __Grid_AfterReorderColumnEventHandler AfterReorderColumn;
        public virtual extern event __Grid_AfterUserSortEventHandler AfterUserSort;
        public virtual extern event __Grid_BeforeUserSortEventHandler BeforeUserSort;
        public virtual extern event __Grid_ButtonClickEventHandler ButtonClick;
        public virtual extern event __Grid_CellChangeEventHandler CellChange;
        public virtual extern event __Grid_CellChangingEventHandler CellChanging;
        public virtual extern event __Grid_ClickEventHandler Click;
        public virtual extern event __Grid_ComboClickEventHandler ComboClick;
        public virtual extern event __Grid_ComboDropDownEventHandler ComboDropDown;
        public virtual extern event __Grid_DblClickEventHandler DblClick;
        public virtual extern event __Grid_EditRowEventHandler EditRow;
        public virtual extern event __Grid_EnterRowEventHandler EnterRow;
        public virtual extern event __Grid_GetCellTextEventHandler GetCellText;
        public virtual extern event __Grid_SetCellTextEventHandler SetCellText;
        public virtual extern event __Grid_EnterFocusEventHandler EnterFocus;
        public virtual extern event __Grid_ExitFocusEventHandler ExitFocus;
        public virtual extern event __Grid_KeyDownEventHandler KeyDown;
        public virtual extern event __Grid_KeyPressEventHandler KeyPress;
        public virtual extern event __Grid_KeyUpEventHandler KeyUp;
        public virtual extern event __Grid_LeaveCellEventHandler LeaveCell;
        public virtual extern event __Grid_LeaveRowEventHandler LeaveRow;
        public virtual extern event __Grid_MaskErrorEventHandler MaskError;
        public virtual extern event __Grid_MouseDownEventHandler MouseDown;
        public virtual extern event __Grid_MouseMoveEventHandler MouseMove;
        public virtual extern event __Grid_MouseUpEventHandler MouseUp;
        public virtual extern event __Grid_RowColChangeEventHandler RowColChange;
        public virtual extern event __Grid_ScrollEventHandler Scroll;
        public virtual extern event __Grid_ColWidthChangeEventHandler ColWidthChange;
        public virtual extern event __Grid_RowHeightChangeEventHandler RowHeightChange;
        public virtual extern event __Grid_HyperLinkClickEventHandler HyperLinkClick;
        public virtual extern event __Grid_HyperLinkClickVBSEventHandler HyperLinkClickVBS;
        public virtual extern event __Grid_OwnerDrawCellEventHandler OwnerDrawCell;
        public virtual extern event __Grid_OLECompleteDragEventHandler OLECompleteDrag;
        public virtual extern event __Grid_OLEDragDropEventHandler OLEDragDrop;
        public virtual extern event __Grid_OLEDragOverEventHandler OLEDragOver;
        public virtual extern event __Grid_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public virtual extern event __Grid_OLESetDataEventHandler OLESetData;
        public virtual extern event __Grid_OLEStartDragEventHandler OLEStartDrag;
        /// <summary>
        /// SelChange and PercentComplete are the last events on the source interface. Each delegate
        /// type fixes the arguments the native notification is unpacked into.
        /// </summary>
        public virtual extern event __Grid_SelChangeEventHandler SelChange;
        public virtual extern event __Grid_PercentCompleteEventHandler PercentComplete;
    }
}
