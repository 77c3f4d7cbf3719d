/*
 * Declares a dispatch-only COM interface whose members are grid events, followed by one managed
 * delegate per event with the same parameters. Calls arrive by DispId through IDispatch, so the
 * DispIds, not declaration order, must match the COM side. Where a parameter is passed by
 * reference, a handler can write to it and the new value goes back to the caller when the call
 * returns; this is how a cancel flag, replacement text or an altered key code is returned. Each
 * delegate carries the same signature and marshaling attributes as its interface method, so a
 * change to one must be made to its twin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBRUN;

namespace SelraVex
{
	/// <summary>
	/// InterfaceIsIDispatch means members are invoked by DispId through IDispatch rather than by
	/// vtable slot, and the GUID is the interface ID the COM side is asked for.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("69915382-EFA7-41FF-AAF3-A3D55BA9A2EB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __Grid
	{
		/// <summary>
		/// PreserveSig on every member here stops the runtime from turning a failing result into an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void AfterReorderColumn([In] int OriginalPosition, [In] int NewPosition);

		/// <summary>
		/// BeforeUserSort and AfterUserSort share one int column argument and have no ref
		/// parameter, so a handler cannot cancel or alter the sort through its arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void AfterUserSort([In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void BeforeUserSort([In] int Col);

		/// <summary>
		/// Row and Col are passed by value, so writing to them inside a handler has no effect on
		/// the caller.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void ButtonClick([In] int Row, [In] int Col);

		/// <summary>
		/// FUiDefault marks this entry with a type library flag that the other events do not
		/// carry.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		void CellChange([In] int Row, [In] int Col);

		/// <summary>
		/// CellChanging has the same Row and Col as CellChange but a separate DispId, and neither
		/// event passes the cell value itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void CellChanging([In] int Row, [In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void Click();

		/// <summary>
		/// ComboClick takes a 16-bit Index instead of a row and column, unlike the other cell
		/// events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void ComboClick([In] short Index);

		/// <summary>
		/// ComboDropDown passes only the cell coordinates and returns nothing to the caller.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void ComboDropDown([In] int Row, [In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void DblClick();

		/// <summary>
		/// EditRow and EnterRow carry only a row number, passed by value.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void EditRow([In] int Row);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void EnterRow([In] int Row);

		/// <summary>
		/// Text and Changed are by reference as BStr and bool, so a handler can supply text for the
		/// cell and set Changed, and both written values are marshaled back.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void GetCellText([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string Text, [Out][In] ref bool Changed);

		/// <summary>
		/// Text is by value here, so edits to it are not returned and only Cancel travels back to
		/// the caller.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void SetCellText([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][In] string Text, [Out][In] ref bool Cancel);

		/// <summary>
		/// EnterFocus and ExitFocus take no arguments, so a handler learns nothing from the call
		/// beyond which event fired.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void EnterFocus();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void ExitFocus();

		/// <summary>
		/// KeyCode is by reference but Shift is by value, so a handler can replace the key code
		/// while any change to Shift is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		void KeyDown([Out][In] ref short KeyCode, [In] short Shift);

		/// <summary>
		/// A handler can write a different value to KeyAscii, and the caller sees it after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		void KeyPress([Out][In] ref short KeyAscii);

		/// <summary>
		/// Unlike KeyDown, KeyUp also passes Shift by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		void KeyUp([Out][In] ref short KeyCode, [Out][In] ref short Shift);

		/// <summary>
		/// Row and Col are by value, while NewRow, NewCol and Cancel are by reference. If a handler
		/// sets NewRow to 5, the caller reads 5 back when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		void LeaveCell([In] int Row, [In] int Col, [Out][In] ref int NewRow, [Out][In] ref int NewCol, [Out][In] ref bool Cancel);

		/// <summary>
		/// Cancel is the only writable argument of LeaveRow.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void LeaveRow([In] int Row, [Out][In] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void MaskError([In] int Row, [In] int Col);

		/// <summary>
		/// The mouse events pass every argument by reference, with Button and Shift as 16-bit
		/// integers and X and Y as single-precision floats.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseDown([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void MouseUp([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);

		/// <summary>
		/// RowColChange reports a row and column by value and returns nothing.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void RowColChange([In] int Row, [In] int Col);

		/// <summary>
		/// Scroll carries no arguments.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Scroll();

		/// <summary>
		/// ColWidthChange and RowHeightChange give a first and last index by value, naming a span
		/// rather than a single column or row.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void ColWidthChange([In] int FirstCol, [In] int LastCol);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void RowHeightChange([In] int FirstRow, [In] int LastRow);

		/// <summary>
		/// URL and Changed are BStr and bool by reference, so both can be overwritten by a handler.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void HyperLinkClick([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string URL, [Out][In] ref bool Changed);

		/// <summary>
		/// This twin passes URL and Changed as by-reference VARIANTs (object with
		/// UnmanagedType.Struct), so their managed types are whatever the VARIANT held and a
		/// handler has to check before casting.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void HyperLinkClickVBS([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.Struct)][Out][In] ref object URL, [Out][In][MarshalAs(UnmanagedType.Struct)] ref object Changed);

		/// <summary>
		/// The device context and the cell bounds are 32-bit ints passed by value, and Handled is
		/// the only value a handler can return.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OwnerDrawCell([In] int Row, [In] int Col, [In] int hdc, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [Out][In] ref bool Handled);

		/// <summary>
		/// Effect is by reference, so a handler can change the value the caller reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		void OLECompleteDrag([Out][In] ref int Effect);

		/// <summary>
		/// The data object arrives as a by-reference DataObject interface from VBRUN, with Effect,
		/// Button, Shift, X and Y also by reference.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragDrop([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int Effect, [Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);

		/// <summary>
		/// OLEDragOver adds State to the OLEDragDrop argument list, and all seven arguments are by
		/// reference.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragOver([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int Effect, [Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y, [Out][In] ref short State);

		/// <summary>
		/// Both Effect and DefaultCursors are returned to the caller after the handler runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		void OLEGiveFeedback([Out][In] ref int Effect, [Out][In] ref bool DefaultCursors);

		/// <summary>
		/// Data and DataFormat are both by reference, so a handler can replace either.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLESetData([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref short DataFormat);

		/// <summary>
		/// AllowedEffects is by reference alongside Data, so a handler can narrow or widen the
		/// value returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		void OLEStartDrag([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int AllowedEffects);

		/// <summary>
		/// The order is FirstRow, FirstCol, LastRow, LastCol, not rows then columns, so a call (2,
		/// 1, 4, 3) gives FirstRow 2, FirstCol 1, LastRow 4 and LastCol 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		void SelChange([In] int FirstRow, [In] int FirstCol, [In] int LastRow, [In] int LastCol);

		/// <summary>
		/// Message is a BStr and Percent a 16-bit value, both by value, so nothing is returned.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void PercentComplete([MarshalAs(UnmanagedType.BStr)][In] string Message, [In] short Percent);
	}
	/// <summary>
	/// Each delegate below repeats one interface method's parameters and marshaling attributes, and
	/// ComVisible(false) keeps these delegate types out of what the assembly exposes to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_AfterReorderColumnEventHandler([In] int OriginalPosition, [In] int NewPosition);
	[ComVisible(false)]
	public delegate void __Grid_AfterUserSortEventHandler([In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_BeforeUserSortEventHandler([In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_ButtonClickEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_CellChangeEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_CellChangingEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_ClickEventHandler();
	[ComVisible(false)]
	public delegate void __Grid_ColWidthChangeEventHandler([In] int FirstCol, [In] int LastCol);
	/// <summary>
	/// The short Index is kept so the signature matches the ComboClick method exactly.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_ComboClickEventHandler([In] short Index);
	[ComVisible(false)]
	public delegate void __Grid_ComboDropDownEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_DblClickEventHandler();
	[ComVisible(false)]
	public delegate void __Grid_EditRowEventHandler([In] int Row);
	[ComVisible(false)]
	public delegate void __Grid_EnterFocusEventHandler();
	[ComVisible(false)]
	public delegate void __Grid_EnterRowEventHandler([In] int Row);
	[ComVisible(false)]
	public delegate void __Grid_ExitFocusEventHandler();
	/// <summary>
	/// The ref parameters match GetCellText, so writes by a handler are visible to whoever invoked
	/// the delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_GetCellTextEventHandler([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string Text, [Out][In] ref bool Changed);
	[ComVisible(false)]
	public delegate void __Grid_HyperLinkClickEventHandler([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string URL, [Out][In] ref bool Changed);
	/// <summary>
	/// Object with UnmanagedType.Struct is kept, matching the VARIANT arguments of the interface
	/// method.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_HyperLinkClickVBSEventHandler([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.Struct)][Out][In] ref object URL, [Out][In][MarshalAs(UnmanagedType.Struct)] ref object Changed);
	/// <summary>
	/// Shift stays by value here, as in KeyDown, while KeyUp's delegate passes it by reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_KeyDownEventHandler([Out][In] ref short KeyCode, [In] short Shift);
	[ComVisible(false)]
	public delegate void __Grid_KeyPressEventHandler([Out][In] ref short KeyAscii);
	[ComVisible(false)]
	public delegate void __Grid_KeyUpEventHandler([Out][In] ref short KeyCode, [Out][In] ref short Shift);
	/// <summary>
	/// NewRow, NewCol and Cancel stay by reference so the delegate can return them just as the
	/// interface method does.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_LeaveCellEventHandler([In] int Row, [In] int Col, [Out][In] ref int NewRow, [Out][In] ref int NewCol, [Out][In] ref bool Cancel);
	[ComVisible(false)]
	public delegate void __Grid_LeaveRowEventHandler([In] int Row, [Out][In] ref bool Cancel);
	[ComVisible(false)]
	public delegate void __Grid_MaskErrorEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_MouseDownEventHandler([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);
	[ComVisible(false)]
	public delegate void __Grid_MouseMoveEventHandler([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);
	[ComVisible(false)]
	public delegate void __Grid_MouseUpEventHandler([Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);
	[ComVisible(false)]
	public delegate void __Grid_OLECompleteDragEventHandler([Out][In] ref int Effect);
	[ComVisible(false)]
	public delegate void __Grid_OLEDragDropEventHandler([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int Effect, [Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y);
	[ComVisible(false)]
	public delegate void __Grid_OLEDragOverEventHandler([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int Effect, [Out][In] ref short Button, [Out][In] ref short Shift, [Out][In] ref float X, [Out][In] ref float Y, [Out][In] ref short State);
	[ComVisible(false)]
	public delegate void __Grid_OLEGiveFeedbackEventHandler([Out][In] ref int Effect, [Out][In] ref bool DefaultCursors);
	[ComVisible(false)]
	public delegate void __Grid_OLESetDataEventHandler([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref short DataFormat);
	[ComVisible(false)]
	public delegate void __Grid_OLEStartDragEventHandler([Out][In][MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [Out][In] ref int AllowedEffects);
	/// <summary>
	/// hdc and the four bounds stay int to match the interface method.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_OwnerDrawCellEventHandler([In] int Row, [In] int Col, [In] int hdc, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [Out][In] ref bool Handled);
	[ComVisible(false)]
	public delegate void __Grid_PercentCompleteEventHandler([MarshalAs(UnmanagedType.BStr)][In] string Message, [In] short Percent);
	[ComVisible(false)]
	public delegate void __Grid_RowColChangeEventHandler([In] int Row, [In] int Col);
	[ComVisible(false)]
	public delegate void __Grid_RowHeightChangeEventHandler([In] int FirstRow, [In] int LastRow);
	[ComVisible(false)]
	public delegate void __Grid_ScrollEventHandler();
	[ComVisible(false)]
	public delegate void __Grid_SelChangeEventHandler([In] int FirstRow, [In] int FirstCol, [In] int LastRow, [In] int LastCol);
	/// <summary>
	/// Text is by value, as in SetCellText, so only Cancel can be returned.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Grid_SetCellTextEventHandler([In] int Row, [In] int Col, [MarshalAs(UnmanagedType.BStr)][In] string Text, [Out][In] ref bool Cancel);
}
