/*
 * Receives grid events through the __Grid interface and passes each one on to a matching delegate
 * field, so managed code listens to the grid by assigning those fields. Every event method reads
 * its field into a local and calls it only when that local is not null; otherwise the event is
 * dropped. Arguments passed by ref let a handler write values back to the caller, such as a cancel
 * flag or replacement text. When no handler is set, those values stay as the caller passed them.
 * The internal constructor starts every field at null or zero, and nothing in this class reads
 * m_dwCookie.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VBRUN;
namespace SelraVex
{
	/// <summary>
	/// FHidden marks the type as hidden when a type library is browsed. ClassInterfaceType.None
	/// means COM callers reach it only through the __Grid interface it implements, with no
	/// automatic class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __Grid_SinkHelper : __Grid
	{
		/// <summary>
		/// There is one public field per event. Assigning a field replaces its previous value
		/// rather than adding to it, and a null field makes the matching method do nothing. If a
		/// field holds a combined delegate, each part runs in order with the same arguments.
		/// </summary>
		public __Grid_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
		public __Grid_OLEDragDropEventHandler m_OLEDragDropDelegate;
		public __Grid_OLEDragOverEventHandler m_OLEDragOverDelegate;
		public __Grid_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
		public __Grid_OLESetDataEventHandler m_OLESetDataDelegate;
		public __Grid_OLEStartDragEventHandler m_OLEStartDragDelegate;
		public __Grid_SelChangeEventHandler m_SelChangeDelegate;
		public __Grid_PercentCompleteEventHandler m_PercentCompleteDelegate;
		public __Grid_AfterReorderColumnEventHandler m_AfterReorderColumnDelegate;
		public __Grid_AfterUserSortEventHandler m_AfterUserSortDelegate;
		public __Grid_BeforeUserSortEventHandler m_BeforeUserSortDelegate;
		public __Grid_ButtonClickEventHandler m_ButtonClickDelegate;
		public __Grid_CellChangeEventHandler m_CellChangeDelegate;
		public __Grid_CellChangingEventHandler m_CellChangingDelegate;
		public __Grid_ClickEventHandler m_ClickDelegate;
		public __Grid_ComboClickEventHandler m_ComboClickDelegate;
		public __Grid_ComboDropDownEventHandler m_ComboDropDownDelegate;
		public __Grid_DblClickEventHandler m_DblClickDelegate;
		public __Grid_EditRowEventHandler m_EditRowDelegate;
		public __Grid_EnterRowEventHandler m_EnterRowDelegate;
		public __Grid_GetCellTextEventHandler m_GetCellTextDelegate;
		public __Grid_SetCellTextEventHandler m_SetCellTextDelegate;
		public __Grid_EnterFocusEventHandler m_EnterFocusDelegate;
		public __Grid_ExitFocusEventHandler m_ExitFocusDelegate;
		public __Grid_KeyDownEventHandler m_KeyDownDelegate;
		public __Grid_KeyPressEventHandler m_KeyPressDelegate;
		public __Grid_KeyUpEventHandler m_KeyUpDelegate;
		public __Grid_LeaveCellEventHandler m_LeaveCellDelegate;
		public __Grid_LeaveRowEventHandler m_LeaveRowDelegate;
		public __Grid_MaskErrorEventHandler m_MaskErrorDelegate;
		public __Grid_MouseDownEventHandler m_MouseDownDelegate;
		public __Grid_MouseMoveEventHandler m_MouseMoveDelegate;
		public __Grid_MouseUpEventHandler m_MouseUpDelegate;
		public __Grid_RowColChangeEventHandler m_RowColChangeDelegate;
		public __Grid_ScrollEventHandler m_ScrollDelegate;
		public __Grid_ColWidthChangeEventHandler m_ColWidthChangeDelegate;
		public __Grid_RowHeightChangeEventHandler m_RowHeightChangeDelegate;
		public __Grid_HyperLinkClickEventHandler m_HyperLinkClickDelegate;
		public __Grid_HyperLinkClickVBSEventHandler m_HyperLinkClickVBSDelegate;
		public __Grid_OwnerDrawCellEventHandler m_OwnerDrawCellDelegate;
		/// <summary>
		/// Starts at 0 in the constructor and is never read or changed by this class afterwards, so
		/// its value is whatever outside code stores in it.
		/// </summary>
		public int m_dwCookie;
		public void OLECompleteDrag(ref int effect)
		{
			// The field is read once into a local so the null check and the call use the same
			// delegate, even if another thread clears the field in between. Checking the field
			// twice could throw NullReferenceException. Every event method below repeats this
			// pattern.
			__Grid_OLECompleteDragEventHandler handler = this.m_OLECompleteDragDelegate;
			if (handler != null)
			{
				handler(ref effect);
				return;
			}
		}
		public void OLEDragDrop(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			__Grid_OLEDragDropEventHandler handler = this.m_OLEDragDropDelegate;
			if (handler != null)
			{
				// Every argument is passed by ref, so a handler can change effect or any other
				// value and the caller reads the new value. With a combined delegate, each part
				// sees what the previous part left.
				handler(ref data, ref effect, ref button, ref shift, ref x, ref y);
				return;
			}
		}
		/// <summary>
		/// Unlike OLEDragDrop, this event also passes state by ref, so a handler can change it as
		/// well.
		/// </summary>
		public void OLEDragOver(ref VBRUN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			__Grid_OLEDragOverEventHandler handler = this.m_OLEDragOverDelegate;
			if (handler != null)
			{
				handler(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
				return;
			}
		}
		public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			__Grid_OLEGiveFeedbackEventHandler handler = this.m_OLEGiveFeedbackDelegate;
			if (handler != null)
			{
				handler(ref effect, ref defaultCursors);
				return;
			}
		}
		/// <summary>
		/// Both data and dataFormat come back to the caller as the handler leaves them. With no
		/// handler set, they return exactly as passed in.
		/// </summary>
		public void OLESetData(ref VBRUN.DataObject data, ref short dataFormat)
		{
			__Grid_OLESetDataEventHandler handler = this.m_OLESetDataDelegate;
			if (handler != null)
			{
				handler(ref data, ref dataFormat);
				return;
			}
		}
		public void OLEStartDrag(ref VBRUN.DataObject data, ref int allowedEffects)
		{
			__Grid_OLEStartDragEventHandler handler = this.m_OLEStartDragDelegate;
			if (handler != null)
			{
				handler(ref data, ref allowedEffects);
				return;
			}
		}
		/// <summary>
		/// All four bounds are passed by value, so nothing a handler does to them reaches the
		/// caller.
		/// </summary>
		public void SelChange(int firstRow, int firstCol, int lastRow, int lastCol)
		{
			__Grid_SelChangeEventHandler handler = this.m_SelChangeDelegate;
			if (handler != null)
			{
				handler(firstRow, firstCol, lastRow, lastCol);
				return;
			}
		}
		/// <summary>
		/// message may be null when the grid passes none; it goes to the handler as is.
		/// </summary>
		public void PercentComplete(string message, short percent)
		{
			__Grid_PercentCompleteEventHandler handler = this.m_PercentCompleteDelegate;
			if (handler != null)
			{
				handler(message, percent);
				return;
			}
		}
		/// <summary>
		/// Both positions are copies. The handler is only notified and cannot report anything back
		/// through this call.
		/// </summary>
		public void AfterReorderColumn(int originalPosition, int newPosition)
		{
			__Grid_AfterReorderColumnEventHandler handler = this.m_AfterReorderColumnDelegate;
			if (handler != null)
			{
				handler(originalPosition, newPosition);
				return;
			}
		}
		public void AfterUserSort(int col)
		{
			__Grid_AfterUserSortEventHandler handler = this.m_AfterUserSortDelegate;
			if (handler != null)
			{
				handler(col);
				return;
			}
		}
		public void BeforeUserSort(int col)
		{
			__Grid_BeforeUserSortEventHandler handler = this.m_BeforeUserSortDelegate;
			if (handler != null)
			{
				handler(col);
				return;
			}
		}
		public void ButtonClick(int row, int col)
		{
			__Grid_ButtonClickEventHandler handler = this.m_ButtonClickDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		public void CellChange(int row, int col)
		{
			__Grid_CellChangeEventHandler handler = this.m_CellChangeDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		/// <summary>
		/// Only row and col are passed, both by value, so this event carries nothing the handler
		/// can change for the caller.
		/// </summary>
		public void CellChanging(int row, int col)
		{
			__Grid_CellChangingEventHandler handler = this.m_CellChangingDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		public void Click()
		{
			__Grid_ClickEventHandler handler = this.m_ClickDelegate;
			if (handler != null)
			{
				handler();
				return;
			}
		}
		/// <summary>
		/// index is a short passed by value, whereas the row-based events pass int row and column
		/// numbers.
		/// </summary>
		public void ComboClick(short index)
		{
			__Grid_ComboClickEventHandler handler = this.m_ComboClickDelegate;
			if (handler != null)
			{
				handler(index);
				return;
			}
		}
		public void ComboDropDown(int row, int col)
		{
			__Grid_ComboDropDownEventHandler handler = this.m_ComboDropDownDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		public void DblClick()
		{
			__Grid_DblClickEventHandler handler = this.m_DblClickDelegate;
			if (handler != null)
			{
				handler();
				return;
			}
		}
		public void EditRow(int row)
		{
			__Grid_EditRowEventHandler handler = this.m_EditRowDelegate;
			if (handler != null)
			{
				handler(row);
				return;
			}
		}
		public void EnterRow(int row)
		{
			__Grid_EnterRowEventHandler handler = this.m_EnterRowDelegate;
			if (handler != null)
			{
				handler(row);
				return;
			}
		}
		/// <summary>
		/// text and changed return to the caller as the handler leaves them. For example, if a
		/// handler sets text to "A" and changed to true, the caller reads those values. With no
		/// handler set, both keep their incoming values.
		/// </summary>
		public void GetCellText(int row, int col, ref string text, ref bool changed)
		{
			__Grid_GetCellTextEventHandler handler = this.m_GetCellTextDelegate;
			if (handler != null)
			{
				handler(row, col, ref text, ref changed);
				return;
			}
		}
		/// <summary>
		/// text is passed by value here, so only cancel can flow back. A handler that edits text
		/// changes nothing the caller sees.
		/// </summary>
		public void SetCellText(int row, int col, string text, ref bool cancel)
		{
			__Grid_SetCellTextEventHandler handler = this.m_SetCellTextDelegate;
			if (handler != null)
			{
				handler(row, col, text, ref cancel);
				return;
			}
		}
		public void EnterFocus()
		{
			__Grid_EnterFocusEventHandler handler = this.m_EnterFocusDelegate;
			if (handler != null)
			{
				handler();
				return;
			}
		}
		public void ExitFocus()
		{
			__Grid_ExitFocusEventHandler handler = this.m_ExitFocusDelegate;
			if (handler != null)
			{
				handler();
				return;
			}
		}
		/// <summary>
		/// keyCode is passed by ref but shift by value, while KeyUp passes both by ref. A KeyDown
		/// handler's change to shift is therefore lost, but its change to keyCode is returned.
		/// </summary>
		public void KeyDown(ref short keyCode, short shift)
		{
			__Grid_KeyDownEventHandler handler = this.m_KeyDownDelegate;
			if (handler != null)
			{
				handler(ref keyCode, shift);
				return;
			}
		}
		/// <summary>
		/// A handler may replace keyAscii, and the caller reads whatever value is left after the
		/// call.
		/// </summary>
		public void KeyPress(ref short keyAscii)
		{
			__Grid_KeyPressEventHandler handler = this.m_KeyPressDelegate;
			if (handler != null)
			{
				handler(ref keyAscii);
				return;
			}
		}
		public void KeyUp(ref short keyCode, ref short shift)
		{
			__Grid_KeyUpEventHandler handler = this.m_KeyUpDelegate;
			if (handler != null)
			{
				handler(ref keyCode, ref shift);
				return;
			}
		}
		/// <summary>
		/// row and col are copies. Only newRow, newCol and cancel come back to the caller, and with
		/// no handler set they keep the values passed in.
		/// </summary>
		public void LeaveCell(int row, int col, ref int newRow, ref int newCol, ref bool cancel)
		{
			__Grid_LeaveCellEventHandler handler = this.m_LeaveCellDelegate;
			if (handler != null)
			{
				handler(row, col, ref newRow, ref newCol, ref cancel);
				return;
			}
		}
		/// <summary>
		/// Only cancel flows back. If cancel arrives false and no handler is set, it stays false.
		/// </summary>
		public void LeaveRow(int row, ref bool cancel)
		{
			__Grid_LeaveRowEventHandler handler = this.m_LeaveRowDelegate;
			if (handler != null)
			{
				handler(row, ref cancel);
				return;
			}
		}
		public void MaskError(int row, int col)
		{
			__Grid_MaskErrorEventHandler handler = this.m_MaskErrorDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		/// <summary>
		/// All four values are passed by ref, as in MouseMove and MouseUp, so a handler can alter
		/// button, shift and the coordinates the caller sees afterwards.
		/// </summary>
		public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__Grid_MouseDownEventHandler handler = this.m_MouseDownDelegate;
			if (handler != null)
			{
				handler(ref button, ref shift, ref x, ref y);
				return;
			}
		}
		public void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__Grid_MouseMoveEventHandler handler = this.m_MouseMoveDelegate;
			if (handler != null)
			{
				handler(ref button, ref shift, ref x, ref y);
				return;
			}
		}
		public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__Grid_MouseUpEventHandler handler = this.m_MouseUpDelegate;
			if (handler != null)
			{
				handler(ref button, ref shift, ref x, ref y);
				return;
			}
		}
		public void RowColChange(int row, int col)
		{
			__Grid_RowColChangeEventHandler handler = this.m_RowColChangeDelegate;
			if (handler != null)
			{
				handler(row, col);
				return;
			}
		}
		public void Scroll()
		{
			__Grid_ScrollEventHandler handler = this.m_ScrollDelegate;
			if (handler != null)
			{
				handler();
				return;
			}
		}
		/// <summary>
		/// This range is passed by value; RowHeightChange below follows the same shape for rows.
		/// </summary>
		public void ColWidthChange(int firstCol, int lastCol)
		{
			__Grid_ColWidthChangeEventHandler handler = this.m_ColWidthChangeDelegate;
			if (handler != null)
			{
				handler(firstCol, lastCol);
				return;
			}
		}
		public void RowHeightChange(int firstRow, int lastRow)
		{
			__Grid_RowHeightChangeEventHandler handler = this.m_RowHeightChangeDelegate;
			if (handler != null)
			{
				handler(firstRow, lastRow);
				return;
			}
		}
		/// <summary>
		/// This form carries url as a string and changed as a bool, both by ref, so the handler can
		/// replace the url and set the flag for the caller.
		/// </summary>
		public void HyperLinkClick(int row, int col, ref string url, ref bool changed)
		{
			__Grid_HyperLinkClickEventHandler handler = this.m_HyperLinkClickDelegate;
			if (handler != null)
			{
				handler(row, col, ref url, ref changed);
				return;
			}
		}
		/// <summary>
		/// This form carries url and changed as object by ref. A handler can store a value of any
		/// type in either one, and nothing here converts or checks what comes back.
		/// </summary>
		public void HyperLinkClickVBS(int row, int col, ref object url, ref object changed)
		{
			__Grid_HyperLinkClickVBSEventHandler handler = this.m_HyperLinkClickVBSDelegate;
			if (handler != null)
			{
				handler(row, col, ref url, ref changed);
				return;
			}
		}
		/// <summary>
		/// The cell position, hdc and the four edges are all passed by value. Only handled returns
		/// to the caller, and with no handler set it keeps its incoming value.
		/// </summary>
		public void OwnerDrawCell(int row, int col, int hdc, int left, int top, int right, int bottom, ref bool handled)
		{
			__Grid_OwnerDrawCellEventHandler handler = this.m_OwnerDrawCellDelegate;
			if (handler != null)
			{
				handler(row, col, hdc, left, top, right, bottom, ref handled);
				return;
			}
		}
		/// <summary>
		/// Being internal, the constructor can only be called from within this assembly. The
		/// explicit 0 and null assignments match the values the runtime already gives new fields,
		/// so each event starts with no handler.
		/// </summary>
		internal __Grid_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OLECompleteDragDelegate = null;
			this.m_OLEDragDropDelegate = null;
			this.m_OLEDragOverDelegate = null;
			this.m_OLEGiveFeedbackDelegate = null;
			this.m_OLESetDataDelegate = null;
			this.m_OLEStartDragDelegate = null;
			this.m_SelChangeDelegate = null;
			this.m_PercentCompleteDelegate = null;
			this.m_AfterReorderColumnDelegate = null;
			this.m_AfterUserSortDelegate = null;
			this.m_BeforeUserSortDelegate = null;
			this.m_ButtonClickDelegate = null;
			this.m_CellChangeDelegate = null;
			this.m_CellChangingDelegate = null;
			this.m_ClickDelegate = null;
			this.m_ComboClickDelegate = null;
			this.m_ComboDropDownDelegate = null;
			this.m_DblClickDelegate = null;
			this.m_EditRowDelegate = null;
			this.m_EnterRowDelegate = null;
			this.m_GetCellTextDelegate = null;
			this.m_SetCellTextDelegate = null;
			this.m_EnterFocusDelegate = null;
			this.m_ExitFocusDelegate = null;
			this.m_KeyDownDelegate = null;
			this.m_KeyPressDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_LeaveCellDelegate = null;
			this.m_LeaveRowDelegate = null;
			this.m_MaskErrorDelegate = null;
			this.m_MouseDownDelegate = null;
			this.m_MouseMoveDelegate = null;
			this.m_MouseUpDelegate = null;
			this.m_RowColChangeDelegate = null;
			this.m_ScrollDelegate = null;
			this.m_ColWidthChangeDelegate = null;
			this.m_RowHeightChangeDelegate = null;
			this.m_HyperLinkClickDelegate = null;
			this.m_HyperLinkClickVBSDelegate = null;
			this.m_OwnerDrawCellDelegate = null;
		}
	}
}
