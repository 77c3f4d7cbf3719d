/*
 * Declares the .NET events for the grid's __Grid outgoing calls, and the coclass interface Grid
 * extends it, so a Grid object exposes them directly. As the tests show, adding a handler advises
 * its own sink on the source's __Grid connection point, and removing it unadvises only that sink.
 * A source without that point makes the add throw the COMException the source raised.
 */
using System.Runtime.InteropServices;

namespace SelraVex
{
	/// <summary>
	/// One event per __Grid method. ComEventInterface names the provider that the runtime creates, with
	/// the grid object, when a handler is first added to one of these events on that object.
	/// </summary>
	[ComEventInterface(typeof(__Grid), typeof(__Grid_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __Grid_Event
	{
		event __Grid_AfterReorderColumnEventHandler AfterReorderColumn;
		event __Grid_AfterUserSortEventHandler AfterUserSort;
		event __Grid_BeforeUserSortEventHandler BeforeUserSort;
		event __Grid_ButtonClickEventHandler ButtonClick;
		event __Grid_CellChangeEventHandler CellChange;
		event __Grid_CellChangingEventHandler CellChanging;
		event __Grid_ClickEventHandler Click;
		event __Grid_ComboClickEventHandler ComboClick;
		event __Grid_ComboDropDownEventHandler ComboDropDown;
		event __Grid_DblClickEventHandler DblClick;
		event __Grid_EditRowEventHandler EditRow;
		event __Grid_EnterRowEventHandler EnterRow;
		event __Grid_GetCellTextEventHandler GetCellText;
		event __Grid_SetCellTextEventHandler SetCellText;
		event __Grid_EnterFocusEventHandler EnterFocus;
		event __Grid_ExitFocusEventHandler ExitFocus;
		/// <summary>
		/// On AxGrid the matching event is reached as KeyPressEvent, and its handler can change
		/// keyAscii for the caller.
		/// </summary>
		event __Grid_KeyDownEventHandler KeyDown;
		event __Grid_KeyPressEventHandler KeyPress;
		event __Grid_KeyUpEventHandler KeyUp;
		/// <summary>
		/// The handler gets newRow, newCol and cancel by reference, and whatever it writes there
		/// goes back to the control. That is how a move can be redirected or refused.
		/// </summary>
		event __Grid_LeaveCellEventHandler LeaveCell;
		event __Grid_LeaveRowEventHandler LeaveRow;
		event __Grid_MaskErrorEventHandler MaskError;
		event __Grid_MouseDownEventHandler MouseDown;
		event __Grid_MouseMoveEventHandler MouseMove;
		event __Grid_MouseUpEventHandler MouseUp;
		event __Grid_RowColChangeEventHandler RowColChange;
		event __Grid_ScrollEventHandler Scroll;
		event __Grid_ColWidthChangeEventHandler ColWidthChange;
		event __Grid_RowHeightChangeEventHandler RowHeightChange;
		event __Grid_HyperLinkClickEventHandler HyperLinkClick;
		event __Grid_HyperLinkClickVBSEventHandler HyperLinkClickVBS;
		event __Grid_OwnerDrawCellEventHandler OwnerDrawCell;
		event __Grid_OLECompleteDragEventHandler OLECompleteDrag;
		event __Grid_OLEDragDropEventHandler OLEDragDrop;
		event __Grid_OLEDragOverEventHandler OLEDragOver;
		event __Grid_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event __Grid_OLESetDataEventHandler OLESetData;
		event __Grid_OLEStartDragEventHandler OLEStartDrag;
		event __Grid_SelChangeEventHandler SelChange;
		event __Grid_PercentCompleteEventHandler PercentComplete;
	}
}
