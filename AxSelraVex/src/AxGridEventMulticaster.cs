/*
 * Receives the grid's notifications through the SelraVex.__Grid methods and forwards each one to
 * the owning AxGrid. Every method follows one pattern. It packs the incoming arguments into a new
 * event object, or a bare EventArgs when there are none. It passes that object, with the parent as
 * sender, to the matching RaiseOn method on the parent. Then it copies back the fields that belong
 * to parameters declared ref. A change made to the event object during the parent call reaches the
 * caller only through these copies, so they must stay after the raise. The only state is the
 * parent reference.
 */
using System.Windows.Forms;
using System;
using System.Runtime.InteropServices;

namespace AxSelraVex
{
    /// <summary>
    /// No class interface is generated, so COM sees this object only through SelraVex.__Grid, as
    /// the component's event sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxGridEventMulticaster : SelraVex.__Grid
    {
        /// <summary>
        /// The AxGrid that gets every notification and is also passed as the sender. It is set once
        /// by the constructor and never reassigned, and it is not null-checked. If it is null, each
        /// method throws a NullReferenceException at its first call.
        /// </summary>
        private AxGrid parent;

        public AxGridEventMulticaster(AxGrid parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Effect goes both ways: its incoming value seeds e.effect, and whatever e.effect holds
        /// after RaiseOnOLECompleteDrag returns replaces it. For example, 1 comes in, e.effect is
        /// set to 0 during the call, and the caller gets 0.
        /// </summary>
        public virtual void OLECompleteDrag(ref System.Int32 effect)
        {
            __Grid_OLECompleteDragEvent e = new __Grid_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// All six arguments are ref, so all six are written back. This includes data: if e.data is
        /// replaced during the call, even with null, the caller ends up holding that object.
        /// </summary>
        public virtual void OLEDragDrop(ref VBRUN.DataObject data, ref System.Int32 effect, ref System.Int16 button, ref System.Int16 shift, ref System.Single x, ref System.Single y)
        {
            __Grid_OLEDragDropEvent e = new __Grid_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            // The write-backs run only after the raise returns. An exception from the raise skips
            // all of them, and the caller's arguments stay as they came in.
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// This is the same round trip as OLEDragDrop, plus state. All seven ref arguments are
        /// copied back from e.
        /// </summary>
        public virtual void OLEDragOver(ref VBRUN.DataObject data, ref System.Int32 effect, ref System.Int16 button, ref System.Int16 shift, ref System.Single x, ref System.Single y, ref System.Int16 state)
        {
            __Grid_OLEDragOverEvent e = new __Grid_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            state = e.state;
        }

        /// <summary>
        /// Both effect and defaultCursors return through e. If e.defaultCursors is set to false
        /// during the call, the caller sees false afterwards.
        /// </summary>
        public virtual void OLEGiveFeedback(ref System.Int32 effect, ref bool defaultCursors)
        {
            __Grid_OLEGiveFeedbackEvent e = new __Grid_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }

        /// <summary>
        /// Both data and dataFormat return through e, so a replaced e.data reaches the caller.
        /// </summary>
        public virtual void OLESetData(ref VBRUN.DataObject data, ref System.Int16 dataFormat)
        {
            __Grid_OLESetDataEvent e = new __Grid_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, e);
            data = e.data;
            dataFormat = e.dataFormat;
        }

        /// <summary>
        /// AllowedEffects comes back from e.allowedEffects. A value narrowed during the call, say
        /// from 3 to 1, is what the caller receives.
        /// </summary>
        public virtual void OLEStartDrag(ref VBRUN.DataObject data, ref System.Int32 allowedEffects)
        {
            __Grid_OLEStartDragEvent e = new __Grid_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            data = e.data;
            allowedEffects = e.allowedEffects;
        }

        /// <summary>
        /// Notifications whose parameters are all by value, like this one, are one-way. The event
        /// object is built and raised, and any change to its fields is discarded afterwards.
        /// </summary>
        public virtual void SelChange(System.Int32 firstRow, System.Int32 firstCol, System.Int32 lastRow, System.Int32 lastCol)
        {
            __Grid_SelChangeEvent e = new __Grid_SelChangeEvent(firstRow, firstCol, lastRow, lastCol);
            parent.RaiseOnSelChange(parent, e);
        }

        /// <summary>
        /// The message is passed on unchanged, null included, and nothing is read back.
        /// </summary>
        public virtual void PercentComplete(string message, short percent)
        {
            __Grid_PercentCompleteEvent e = new __Grid_PercentCompleteEvent(message, percent);
            parent.RaiseOnPercentComplete(parent, e);
        }

        public virtual void AfterReorderColumn(System.Int32 originalPosition, System.Int32 newPosition)
        {
            __Grid_AfterReorderColumnEvent e = new __Grid_AfterReorderColumnEvent(originalPosition, newPosition);
            parent.RaiseOnAfterReorderColumn(parent, e);
        }

        public virtual void AfterUserSort(int col)
        {
            __Grid_AfterUserSortEvent e = new __Grid_AfterUserSortEvent(col);
            parent.RaiseOnAfterUserSort(parent, e);
        }

        public virtual void BeforeUserSort(System.Int32 col)
        {
            __Grid_BeforeUserSortEvent e = new __Grid_BeforeUserSortEvent(col);
            parent.RaiseOnBeforeUserSort(parent, e);
        }

        public virtual void ButtonClick(System.Int32 row, System.Int32 col)
        {
            __Grid_ButtonClickEvent e = new __Grid_ButtonClickEvent(row, col);
            parent.RaiseOnButtonClick(parent, e);
        }

        public virtual void CellChange(System.Int32 row, System.Int32 col)
        {
            __Grid_CellChangeEvent e = new __Grid_CellChangeEvent(row, col);
            parent.RaiseOnCellChange(parent, e);
        }

        public virtual void CellChanging(System.Int32 row, System.Int32 col)
        {
            __Grid_CellChangingEvent e = new __Grid_CellChangingEvent(row, col);
            parent.RaiseOnCellChanging(parent, e);
        }

        /// <summary>
        /// Argument-free notifications raise a fresh plain EventArgs instead of a grid event
        /// object, so the parent's method gets nothing beyond the sender.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void ComboClick(System.Int16 index)
        {
            __Grid_ComboClickEvent e = new __Grid_ComboClickEvent(index);
            parent.RaiseOnComboClick(parent, e);
        }

        public virtual void ComboDropDown(System.Int32 row, System.Int32 col)
        {
            __Grid_ComboDropDownEvent e = new __Grid_ComboDropDownEvent(row, col);
            parent.RaiseOnComboDropDown(parent, e);
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void EditRow(int row)
        {
            __Grid_EditRowEvent e = new __Grid_EditRowEvent(row);
            parent.RaiseOnEditRow(parent, e);
        }

        public virtual void EnterRow(int row)
        {
            __Grid_EnterRowEvent e = new __Grid_EnterRowEvent(row);
            parent.RaiseOnEnterRow(parent, e);
        }

        /// <summary>
        /// Text and changed make the round trip, while row and col are inputs only, so changing
        /// e.row has no effect on the caller. For example, text "a" comes in, e.text is set to
        /// "abc" and e.changed to true, and the caller gets back "abc" and true.
        /// </summary>
        public virtual void GetCellText(int row, int col, ref string text, ref bool changed)
        {
            __Grid_GetCellTextEvent e = new __Grid_GetCellTextEvent(row, col, text, changed);
            parent.RaiseOnGetCellText(parent, e);
            text = e.text;
            changed = e.changed;
        }

        /// <summary>
        /// Text arrives by value and is not written back. Cancel is the only result, so setting
        /// e.cancel to true during the call is all the caller sees.
        /// </summary>
        public virtual void SetCellText(int row, int col, string text, ref bool cancel)
        {
            __Grid_SetCellTextEvent e = new __Grid_SetCellTextEvent(row, col, text, cancel);
            parent.RaiseOnSetCellText(parent, e);
            cancel = e.cancel;
        }

        public virtual void EnterFocus()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnEnterFocus(parent, e);
        }

        public virtual void ExitFocus()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnExitFocus(parent, e);
        }

        /// <summary>
        /// KeyCode is ref and returns from e.keyCode. Shift is by value here, so a change to
        /// e.shift is dropped, whereas KeyUp below returns both.
        /// </summary>
        public virtual void KeyDown(ref System.Int16 keyCode, System.Int16 shift)
        {
            __Grid_KeyDownEvent e = new __Grid_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Whatever e.keyAscii holds after the raise replaces the caller's keyAscii.
        /// </summary>
        public virtual void KeyPress(ref System.Int16 keyAscii)
        {
            __Grid_KeyPressEvent e = new __Grid_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref System.Int16 keyCode, ref System.Int16 shift)
        {
            __Grid_KeyUpEvent e = new __Grid_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// Row and col name the cell being left and are inputs only. NewRow, newCol and cancel make
        /// the round trip. For example, newRow 5 and newCol 2 come in, e.newCol is changed to 3,
        /// and the caller gets 5 and 3. Cancel keeps its incoming value unless e.cancel was
        /// changed.
        /// </summary>
        public virtual void LeaveCell(int row, int col, ref int newRow, ref int newCol, ref bool cancel)
        {
            __Grid_LeaveCellEvent e = new __Grid_LeaveCellEvent(row, col, newRow, newCol, cancel);
            parent.RaiseOnLeaveCell(parent, e);
            newRow = e.newRow;
            newCol = e.newCol;
            cancel = e.cancel;
        }

        /// <summary>
        /// Only cancel returns; row is an input.
        /// </summary>
        public virtual void LeaveRow(int row, ref bool cancel)
        {
            __Grid_LeaveRowEvent e = new __Grid_LeaveRowEvent(row, cancel);
            parent.RaiseOnLeaveRow(parent, e);
            cancel = e.cancel;
        }

        public virtual void MaskError(System.Int32 row, int col)
        {
            __Grid_MaskErrorEvent e = new __Grid_MaskErrorEvent(row, col);
            parent.RaiseOnMaskError(parent, e);
        }

        /// <summary>
        /// All four mouse arguments are ref and copied back, so float x and y changed on e alter
        /// the point the caller holds afterwards.
        /// </summary>
        public virtual void MouseDown(ref System.Int16 button, ref System.Int16 shift, ref System.Single x, ref System.Single y)
        {
            __Grid_MouseDownEvent e = new __Grid_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// This is the same four-way round trip as MouseDown.
        /// </summary>
        public virtual void MouseMove(ref System.Int16 button, ref System.Int16 shift, ref System.Single x, ref System.Single y)
        {
            __Grid_MouseMoveEvent e = new __Grid_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// This is the same four-way round trip as MouseDown.
        /// </summary>
        public virtual void MouseUp(ref System.Int16 button, ref System.Int16 shift, ref System.Single x, ref System.Single y)
        {
            __Grid_MouseUpEvent e = new __Grid_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void RowColChange(System.Int32 row, System.Int32 col)
        {
            __Grid_RowColChangeEvent e = new __Grid_RowColChangeEvent(row, col);
            parent.RaiseOnRowColChange(parent, e);
        }

        public virtual void Scroll()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnScroll(parent, e);
        }

        public virtual void ColWidthChange(int firstCol, int lastCol)
        {
            __Grid_ColWidthChangeEvent e = new __Grid_ColWidthChangeEvent(firstCol, lastCol);
            parent.RaiseOnColWidthChange(parent, e);
        }

        public virtual void RowHeightChange(int firstRow, int lastRow)
        {
            __Grid_RowHeightChangeEvent e = new __Grid_RowHeightChangeEvent(firstRow, lastRow);
            parent.RaiseOnRowHeightChange(parent, e);
        }

        /// <summary>
        /// UrL and changed make the round trip as a string and a bool.
        /// </summary>
        public virtual void HyperLinkClick(int row, int col, ref string uRL, ref bool changed)
        {
            __Grid_HyperLinkClickEvent e = new __Grid_HyperLinkClickEvent(row, col, uRL, changed);
            parent.RaiseOnHyperLinkClick(parent, e);
            uRL = e.uRL;
            changed = e.changed;
        }

        /// <summary>
        /// This is the same pair typed as object. Whatever e.uRL and e.changed hold is returned
        /// without conversion or type checks.
        /// </summary>
        public virtual void HyperLinkClickVBS(int row, int col, ref object uRL, ref object changed)
        {
            __Grid_HyperLinkClickVBSEvent e = new __Grid_HyperLinkClickVBSEvent(row, col, uRL, changed);
            parent.RaiseOnHyperLinkClickVBS(parent, e);
            uRL = e.uRL;
            changed = e.changed;
        }

        /// <summary>
        /// Only handled returns. Hdc and the left, top, right and bottom bounds are inputs, copied
        /// into e as plain ints.
        /// </summary>
        public virtual void OwnerDrawCell(int row, int col, int hdc, int left, int top, int right, int bottom, ref bool handled)
        {
            __Grid_OwnerDrawCellEvent e = new __Grid_OwnerDrawCellEvent(row, col, hdc, left, top, right, bottom, handled);
            parent.RaiseOnOwnerDrawCell(parent, e);
            handled = e.handled;
        }
    }
}
