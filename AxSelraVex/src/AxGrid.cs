/*
 * Hosts an ActiveX grid in Windows Forms by deriving from AxHost. The constructor gives the class
 * id to the base class, AttachInterfaces casts the created object into the ocx field, and
 * CreateSink connects an event sink to the control's __Grid connection point. Each public property
 * accessor and method checks ocx first and throws InvalidActiveXStateException when nothing is
 * attached. Otherwise it forwards to ocx, converting colors and fonts where needed, and a few
 * short overloads call the control through reflection. Control events come back through the sink
 * and reach subscribers through the internal RaiseOn methods.
 */
namespace AxSelraVex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;


    /// <summary>
    /// DefaultEvent makes the designer create an AfterReorderColumn handler when the control is
    /// double-clicked on a form. ClsidAttribute carries the same class id string that the
    /// constructor passes to AxHost, so the two must stay identical. DesignTimeVisible(true) marks
    /// the control as visible to visual designers.
    /// </summary>
    [
    DefaultEvent("AfterReorderColumn"),
    ClsidAttribute("{00223dd2-83f3-42a3-847e-8c40de2c63a2}"),
    DesignTimeVisible(true)
    ]
    public class AxGrid : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control, assigned only in AttachInterfaces. While it is
        /// null, each wrapped property and method throws InvalidActiveXStateException instead of
        /// forwarding, and CreateSink has no object to advise.
        /// </summary>
        private SelraVex.Grid___v0      ocx;
        /// <summary>
        /// Sink object built in CreateSink and given this control as its owner. It is the object
        /// advised on the control's connection point, so it receives the grid's events before they
        /// are re-raised here.
        /// </summary>
        private AxGridEventMulticaster    eventMulticaster;
        /// <summary>
        /// Connection returned when the sink is advised on the __Grid event interface; DetachSink
        /// calls Disconnect on it. It keeps its default null if CreateSink fails before the
        /// assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie    cookie;
    /// <summary>
    /// One public event per notification the control reports, each invoked only by its matching
    /// RaiseOn method further down, since C# lets only the declaring class raise an event. Handlers
    /// attached here receive the grid's own argument objects rather than Windows Forms argument
    /// types.
    /// </summary>
    public event    __Grid_OLECompleteDragEventHandler    OLECompleteDrag;
    public event    __Grid_OLEDragDropEventHandler    OLEDragDrop;
    public event    __Grid_OLEDragOverEventHandler    OLEDragOver;
    public event    __Grid_OLEGiveFeedbackEventHandler    OLEGiveFeedback;
    public event    __Grid_OLESetDataEventHandler    OLESetData;
    public event    __Grid_OLEStartDragEventHandler    OLEStartDrag;
    public event    __Grid_SelChangeEventHandler    SelChange;
    public event    __Grid_PercentCompleteEventHandler    PercentComplete;
    public event    __Grid_AfterReorderColumnEventHandler    AfterReorderColumn;
    public event    __Grid_AfterUserSortEventHandler    AfterUserSort;
    public event    __Grid_BeforeUserSortEventHandler    BeforeUserSort;
    public event    __Grid_ButtonClickEventHandler    ButtonClick;
    public event    __Grid_CellChangeEventHandler    CellChange;
    public event    __Grid_CellChangingEventHandler    CellChanging;
    /// <summary>
    /// Named ClickEvent because Control already defines Click; a handler on the inherited Click
    /// does not receive this notification, which arrives only through RaiseOnClickEvent with plain
    /// EventArgs.
    /// </summary>
    public event    System.EventHandler    ClickEvent;
    public event    __Grid_ComboClickEventHandler    ComboClick;
    public event    __Grid_ComboDropDownEventHandler    ComboDropDown;
    /// <summary>
    /// Uses plain EventHandler, so handlers get no row, column or button data with the double
    /// click; read such values from properties like MouseRow and MouseCol if needed.
    /// </summary>
    public event    System.EventHandler    DblClick;
    public event    __Grid_EditRowEventHandler    EditRow;
    public event    __Grid_EnterRowEventHandler    EnterRow;
    public event    __Grid_GetCellTextEventHandler    GetCellText;
    public event    __Grid_SetCellTextEventHandler    SetCellText;
    /// <summary>
    /// EnterFocus and ExitFocus carry only EventArgs and are distinct from the Enter and Leave
    /// events inherited from Control.
    /// </summary>
    public event    System.EventHandler    EnterFocus;
    public event    System.EventHandler    ExitFocus;
    /// <summary>
    /// The key and mouse events below carry an Event suffix because Control already has KeyDown,
    /// KeyPress, KeyUp, MouseDown, MouseMove and MouseUp with different delegate types; subscribe
    /// to these suffixed members to get the grid's own arguments.
    /// </summary>
    public event    __Grid_KeyDownEventHandler    KeyDownEvent;
    public event    __Grid_KeyPressEventHandler    KeyPressEvent;
    public event    __Grid_KeyUpEventHandler    KeyUpEvent;
    public event    __Grid_LeaveCellEventHandler    LeaveCell;
    public event    __Grid_LeaveRowEventHandler    LeaveRow;
    public event    __Grid_MaskErrorEventHandler    MaskError;
    public event    __Grid_MouseDownEventHandler    MouseDownEvent;
    public event    __Grid_MouseMoveEventHandler    MouseMoveEvent;
    public event    __Grid_MouseUpEventHandler    MouseUpEvent;
    public event    __Grid_RowColChangeEventHandler    RowColChange;
    /// <summary>
    /// Plain EventHandler with no position data; after it fires, read TopRow, LeftCol, BottomRow or
    /// RightCol to learn what is now in view.
    /// </summary>
    public event    System.EventHandler    Scroll;
    public event    __Grid_ColWidthChangeEventHandler    ColWidthChange;
    public event    __Grid_RowHeightChangeEventHandler    RowHeightChange;
    public event    __Grid_HyperLinkClickEventHandler    HyperLinkClick;
    public event    __Grid_HyperLinkClickVBSEventHandler    HyperLinkClickVBS;
    public event    __Grid_OwnerDrawCellEventHandler    OwnerDrawCell;

        /// <summary>
        /// Only passes the class id to AxHost, which creates the ActiveX object itself; ocx is
        /// still null when this constructor returns, so no wrapped member can be used until
        /// AttachInterfaces has run.
        /// </summary>
        public AxGrid() : base("00223dd2-83f3-42a3-847e-8c40de2c63a2") 
        {
        }

        /// <summary>
        /// Read-only: returns the object the control reports for its active cell. Browsable(false)
        /// hides it from the property grid and the serialization setting keeps the designer from
        /// writing it into form code.
        /// </summary>
        [
        DispId(1745027192)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual SelraVex.Cell ActiveCell
        {
            // The getter asks the control each time; no copy is kept on the wrapper, so a moved
            // selection shows up on the next read.
            get
            {
                // Guard repeated in every wrapped member: ocx is null before AttachInterfaces
                // succeeds or after its cast failed, and the call stops here instead of failing
                // with NullReferenceException on the next line.
                if (this.ocx == null)
                {
                    // The exception names the member and uses PropertyGet, so the message tells
                    // which access came too early; setters pass PropertySet and methods
                    // MethodInvoke.
                    throw new AxHost.InvalidActiveXStateException("ActiveCell", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveCell;
            }
        }

        /// <summary>
        /// Boolean read and written live on the control. DesignerSerializationVisibility.Hidden
        /// means the designer never saves it in form code, so any value other than the control's
        /// own must be set at run time.
        /// </summary>
        [
        DispId(1745027191)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowUserReorderColumn
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserReorderColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserReorderColumn;
            }
            // The setter repeats the null check with PropertySet before assigning; nothing is
            // cached here, so a later get returns whatever the control stored, which may differ if
            // the control adjusts the value.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserReorderColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUserReorderColumn = value;
            }
        }

        /// <summary>
        /// Same pass-through pattern as AllowUserReorderColumn, with no checks beyond the null
        /// guard.
        /// </summary>
        [
        DispId(1745027190)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowUserResizing
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserResizing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserResizing;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserResizing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUserResizing = value;
            }
        }

        /// <summary>
        /// Boolean passed straight to the control; the wrapper does not itself raise BeforeUserSort
        /// or AfterUserSort, which come only from the control through the sink.
        /// </summary>
        [
        DispId(1745027189)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowUserSort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserSort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUserSort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AllowUserSort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUserSort = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.AppearanceConstants passed through unchanged; ScrollBarStyle
        /// further down uses the same enum type, so the same values apply to both.
        /// </summary>
        [
        DispId(1745027188)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SelraVex.AppearanceConstants Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Browsable(false) is added to the usual hidden serialization, so this flag appears
        /// neither in the property grid nor in generated form code and is reachable only from code.
        /// </summary>
        [
        DispId(1745027187),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual bool AutoRedraw
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRedraw;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRedraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRedraw = value;
            }
        }

        /// <summary>
        /// Color properties convert on every access: the getter maps the control's OLE color to a
        /// Color with AxHost.GetColorFromOleColor and the setter maps back with
        /// GetOleColorFromColor. ComAliasName records that the COM side is an unsigned 32-bit
        /// value.
        /// </summary>
        [
        DispId(1745027186)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColor1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Worked example of the read mapping: an OLE value of 0x000000FF, whose low byte
                // holds red, comes back as Color.FromArgb(255, 255, 0, 0).
                return AxHost.GetColorFromOleColor(this.ocx.BackColor1);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The conversion to an OLE color keeps only red, green and blue, so a Color with
                // alpha 128 is stored as its opaque RGB and reads back with alpha 255.
                this.ocx.BackColor1 = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Second background color with the same Color-to-OLE conversion in both directions as
        /// BackColor1.
        /// </summary>
        [
        DispId(1745027185)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColor2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColor2);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColor2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor2 = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color stored on the control as an OLE value; each get builds a Color from it and each
        /// set converts before assigning.
        /// </summary>
        [
        DispId(1745027184)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorActiveCellSel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorActiveCellSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorActiveCellSel);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorActiveCellSel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorActiveCellSel = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion pair as the other color properties; no value is kept on the wrapper
        /// between calls.
        /// </summary>
        [
        DispId(1745027183)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorBkg
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorBkg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorBkg);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorBkg", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorBkg = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Converted with GetColorFromOleColor on read and GetOleColorFromColor on write, like
        /// BackColor1.
        /// </summary>
        [
        DispId(1745027182)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorFixed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorFixed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorFixed);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorFixed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorFixed = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color pass-through with OLE conversion; the alpha channel of an assigned Color is
        /// dropped on the way in.
        /// </summary>
        [
        DispId(1745027181)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorFixedSel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorFixedSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorFixedSel);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorFixedSel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorFixedSel = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same two-way color conversion; assigning Color.Empty goes through GetOleColorFromColor
        /// like any other value.
        /// </summary>
        [
        DispId(1745027180)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorScrollBar
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorScrollBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorScrollBar);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorScrollBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorScrollBar = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color pass-through with the same conversion rules as BackColor1.
        /// </summary>
        [
        DispId(1745027179)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackColorSel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColorSel);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorSel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorSel = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean pass-through hidden from designer serialization.
        /// </summary>
        [
        DispId(1745027178)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BoldFixedCell
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BoldFixedCell", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldFixedCell;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BoldFixedCell", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldFixedCell = value;
            }
        }

        /// <summary>
        /// Two-way color conversion like BackColor1, applied to the control's BorderColor.
        /// </summary>
        [
        DispId(1745027177)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only int taken from the control on each read; since the wrapper keeps no copy, the
        /// value can differ between two reads if the grid scrolls in between.
        /// </summary>
        [
        DispId(1745027176)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BottomRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BottomRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomRow;
            }
        }

        /// <summary>
        /// Boolean pass-through with the standard null guard on get and set.
        /// </summary>
        [
        DispId(1745027175)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ButtonLocked
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonLocked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonLocked;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonLocked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonLocked = value;
            }
        }

        /// <summary>
        /// Read-only object returned as the control supplies it; Browsable(false) and hidden
        /// serialization keep it out of the designer entirely.
        /// </summary>
        [
        DispId(1745027174),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.Calendar Calendar
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Calendar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Calendar;
            }
        }

        /// <summary>
        /// Color pass-through converted between Color and OLE color on each access.
        /// </summary>
        [
        DispId(1745027173)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CellBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CellBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CellBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CellBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion as CellBorderColor, on the control's CellBorderColorFixed value.
        /// </summary>
        [
        DispId(1745027172)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CellBorderColorFixed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CellBorderColorFixed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CellBorderColorFixed);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CellBorderColorFixed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellBorderColorFixed = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit value passed through unchanged; the wrapper does not check it against any list of
        /// valid character sets.
        /// </summary>
        [
        DispId(1745027171),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short Charset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Charset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Charset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Charset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Charset = value;
            }
        }

        /// <summary>
        /// Int passed straight to the control with no range check, so zero, negative or very large
        /// counts reach the control as given and it decides the outcome.
        /// </summary>
        [
        DispId(1745027170)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Cols
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cols;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cols = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.DateFormatConstants forwarded as is in both directions.
        /// </summary>
        [
        DispId(1745027169),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.DateFormatConstants DateFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DateFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DateFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DateFormat = value;
            }
        }

        /// <summary>
        /// Font property converted both ways: GetFontFromIFont builds a System.Drawing.Font from
        /// the control's font on read, and the setter turns a Font into an IFont with
        /// GetIFontFromFont and casts it to stdole.StdFont for the control.
        /// </summary>
        [
        DispId(1745027168)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual System.Drawing.Font DefaultFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Font objects are immutable, so changing size or style means assigning a new
                // Font; each read converts the control's current font again.
                return AxHost.GetFontFromIFont(this.ocx.DefaultFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast result is what the control stores, so the control's font, not the Font
                // instance passed in, determines later reads.
                this.ocx.DefaultFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// 16-bit value: callers holding an int must narrow it, and heights above 32767 cannot be
        /// expressed through this property.
        /// </summary>
        [
        DispId(1745027167),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short DefaultRowHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultRowHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultRowHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultRowHeight = value;
            }
        }

        /// <summary>
        /// Boolean pass-through, hidden from designer serialization like most members here.
        /// </summary>
        [
        DispId(1745027166)
        ]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisablePrintButton
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisablePrintButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisablePrintButton;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisablePrintButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisablePrintButton = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged to the control.
        /// </summary>
        [
        DispId(1745027165),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayClientBorder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayClientBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayClientBorder;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayClientBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayClientBorder = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; the wrapper applies no masking itself.
        /// </summary>
        [
        DispId(1745027164),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayDateTimeMask
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayDateTimeMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayDateTimeMask;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayDateTimeMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayDateTimeMask = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; LastErrorMessage further down is read separately and is not
        /// affected by this wrapper.
        /// </summary>
        [
        DispId(1745027163),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayErrorMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayErrorMessage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayErrorMessage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayErrorMessage = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged on both get and set.
        /// </summary>
        [
        DispId(1745027162),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayFocusRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayFocusRect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayFocusRect = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; StartRowNumber further down is a separate setting.
        /// </summary>
        [
        DispId(1745027161),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayRowIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRowIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayRowIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRowIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayRowIndex = value;
            }
        }

        /// <summary>
        /// 16-bit value passed through without range checks.
        /// </summary>
        [
        DispId(1745027160),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short DragDelay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragDelay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragDelay = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.DrawModeConstants forwarded in both directions.
        /// </summary>
        [
        DispId(1745027159),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.DrawModeConstants DrawMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DrawMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawMode = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; the wrapper does not consult Control.ContextMenu or
        /// ContextMenuStrip.
        /// </summary>
        [
        DispId(1745027158),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowContextMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowContextMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowContextMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowContextMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowContextMenu = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [
        DispId(1745027157),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ShowResizeTips
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowResizeTips", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowResizeTips;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowResizeTips", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowResizeTips = value;
            }
        }

        /// <summary>
        /// Reads and writes the control's own Enabled property under the name CtlEnabled; the
        /// member named Enabled on this class is the one inherited through AxHost, so code that
        /// wants the grid's flag must use this property.
        /// </summary>
        [
        DispId(1745027156),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool CtlEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; it concerns the hosted control and is separate from
        /// Application.EnableVisualStyles.
        /// </summary>
        [
        DispId(1745027155),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool EnableVisualStyles
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableVisualStyles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableVisualStyles;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableVisualStyles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableVisualStyles = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.MoveToConstants forwarded in both directions.
        /// </summary>
        [
        DispId(1745027154),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.MoveToConstants EnterKeyMoveTo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnterKeyMoveTo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnterKeyMoveTo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnterKeyMoveTo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnterKeyMoveTo = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged.
        /// </summary>
        [
        DispId(1745027153),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ExtendLastCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExtendLastCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExtendLastCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExtendLastCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExtendLastCol = value;
            }
        }

        /// <summary>
        /// Read-only string taken from the control; the wrapper offers no setter, so the value
        /// changes only inside the control.
        /// </summary>
        [
        DispId(1745027152),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual string FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.FirstDayOfWeekConstants forwarded unchanged.
        /// </summary>
        [
        DispId(1745027151),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.FirstDayOfWeekConstants FirstDayOfWeek
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDayOfWeek", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FirstDayOfWeek;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FirstDayOfWeek", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FirstDayOfWeek = value;
            }
        }

        /// <summary>
        /// Int forwarded without validation; its relation to Cols is enforced, if at all, by the
        /// control.
        /// </summary>
        [
        DispId(1745027150),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int FixedCols
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedCols;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedCols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedCols = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.FixedRowColStyleConstants forwarded unchanged.
        /// </summary>
        [
        DispId(1745027149),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.FixedRowColStyleConstants FixedRowColStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRowColStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedRowColStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRowColStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedRowColStyle = value;
            }
        }

        /// <summary>
        /// Int forwarded without validation; any limit relative to Rows is the control's concern.
        /// </summary>
        [
        DispId(1745027148),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int FixedRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedRows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FixedRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedRows = value;
            }
        }

        /// <summary>
        /// Foreground color for the fixed area, converted between Color and OLE color like the
        /// background colors.
        /// </summary>
        [
        DispId(1745027147),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        ComAliasName("System.UInt32")
        ]
        public virtual System.Drawing.Color ForeColorFixed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForeColorFixed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ForeColorFixed);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForeColorFixed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColorFixed = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Int forwarded unchanged; FrozenBottomRows and FrozenCols follow the same pattern.
        /// </summary>
        [
        DispId(1745027146),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int FrozenRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrozenRows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrozenRows = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged with the standard null guard.
        /// </summary>
        [
        DispId(1745027145),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int FrozenBottomRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenBottomRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrozenBottomRows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenBottomRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrozenBottomRows = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged with the standard null guard.
        /// </summary>
        [
        DispId(1745027144),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int FrozenCols
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrozenCols;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrozenCols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrozenCols = value;
            }
        }

        /// <summary>
        /// Color pass-through with OLE conversion; the alpha of an assigned Color is not kept.
        /// </summary>
        [
        DispId(1745027143),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        ComAliasName("System.UInt32")
        ]
        public virtual System.Drawing.Color GridColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.GridColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GridColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; its DispId differs from the positive ids used by most
        /// members but the wrapper treats it the same way.
        /// </summary>
        [
        DispId(-520),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool HideGridLines
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideGridLines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideGridLines;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HideGridLines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideGridLines = value;
            }
        }

        /// <summary>
        /// Read-only object from the control, hidden from the designer; VPageBreaks further down is
        /// its counterpart.
        /// </summary>
        [
        DispId(1745027142),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.HPageBreaks HPageBreaks
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HPageBreaks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HPageBreaks;
            }
        }

        /// <summary>
        /// Read-only boolean; because Browsable is not set to false it still shows in the property
        /// grid, where it appears without an editor since there is no setter.
        /// </summary>
        [
        DispId(1745027141),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool HScrollBarIsVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HScrollBarIsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HScrollBarIsVisible;
            }
        }

        /// <summary>
        /// Returns the window handle number the control reports, typed as int with ComAliasName
        /// System.Int32; it is read from ocx and kept apart from the Handle property inherited from
        /// Control.
        /// </summary>
        [
        DispId(1745027140),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false),
        ComAliasName("System.Int32")
        ]
        public virtual int hWnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Read-only object from the control, hidden from the property grid and designer
        /// serialization.
        /// </summary>
        [
        DispId(1745027139),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.Images Images
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Images", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Images;
            }
        }

        /// <summary>
        /// Settable string kept on the control; Browsable(false) hides it, and assigning it here
        /// only changes what the control stores.
        /// </summary>
        [
        DispId(1745027138),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual string LastErrorMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastErrorMessage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastErrorMessage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastErrorMessage = value;
            }
        }

        /// <summary>
        /// Settable int hidden from the designer; the value goes to the control unchecked, so an
        /// out-of-range column is handled however the control decides.
        /// </summary>
        [
        DispId(1745027137),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int LeftCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftCol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftCol = value;
            }
        }

        /// <summary>
        /// Read-only int read from the control on each call, so it reflects the most recent pointer
        /// position the control recorded.
        /// </summary>
        [
        DispId(1745027136),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int MouseCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseCol;
            }
        }

        /// <summary>
        /// Row counterpart of MouseCol, read live with no caching.
        /// </summary>
        [
        DispId(1745027135),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int MouseRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseRow;
            }
        }

        /// <summary>
        /// Int forwarded unchanged with no range check.
        /// </summary>
        [
        DispId(1745027134),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int MouseWheelSpeed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseWheelSpeed;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseWheelSpeed = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; SelectionMode further down is a separate setting.
        /// </summary>
        [
        DispId(1745027133),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool MultiSelect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiSelect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiSelect = value;
            }
        }

        /// <summary>
        /// Uses the VBRUN.OLEDragConstants enum and forwards it unchanged; the OLE drag events
        /// above are raised only when the control reports them.
        /// </summary>
        [
        DispId(1745027132),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual VBRUN.OLEDragConstants OLEDragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Uses the VBRUN.OLEDropConstants enum and forwards it unchanged.
        /// </summary>
        [
        DispId(1745027131),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual VBRUN.OLEDropConstants OLEDropMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Read-only object from the control, hidden from the designer.
        /// </summary>
        [
        DispId(1745027130),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.PageSetup PageSetup
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageSetup", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageSetup;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; it is separate from ReadOnlyFocusRect.
        /// </summary>
        [
        DispId(1745027129),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ReadOnly
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadOnly;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnly = value;
            }
        }

        /// <summary>
        /// Enum whose type is spelled SelraVex.FocusrectConstants, forwarded in both directions.
        /// </summary>
        [
        DispId(1745027128),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.FocusrectConstants ReadOnlyFocusRect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnlyFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadOnlyFocusRect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReadOnlyFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnlyFocusRect = value;
            }
        }

        /// <summary>
        /// Read-only object returned as the control supplies it.
        /// </summary>
        [
        DispId(1745027127),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.ReportTitles ReportTitles
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReportTitles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReportTitles;
            }
        }

        /// <summary>
        /// Read-only int read live from the control; it has no setter, unlike LeftCol and TopRow.
        /// </summary>
        [
        DispId(1745027125),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int RightCol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RightCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightCol;
            }
        }

        /// <summary>
        /// Int forwarded with no range check; shrinking or growing is left entirely to the control.
        /// </summary>
        [
        DispId(1745027124),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int Rows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }

        /// <summary>
        /// Enum of type SelraVex.ScrollBarsConstants forwarded unchanged; HScrollBarIsVisible and
        /// VScrollBarIsVisible report the result separately.
        /// </summary>
        [
        DispId(1745027123),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.ScrollBarsConstants ScrollBars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// Shares the SelraVex.AppearanceConstants enum with Appearance but targets the control's
        /// ScrollBarStyle value.
        /// </summary>
        [
        DispId(1745027122),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.AppearanceConstants ScrollBarStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBarStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBarStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBarStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBarStyle = value;
            }
        }

        /// <summary>
        /// Read-only object from the control describing the current selection, hidden from the
        /// designer.
        /// </summary>
        [
        DispId(1745027121),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.Selection Selection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
        }

        /// <summary>
        /// Enum whose type is spelled SelraVex.SelectionModeContrants, forwarded unchanged.
        /// </summary>
        [
        DispId(1745027120),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual SelraVex.SelectionModeContrants SelectionMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionMode = value;
            }
        }

        /// <summary>
        /// Color pass-through with OLE conversion in both directions.
        /// </summary>
        [
        DispId(1745027119),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        ComAliasName("System.UInt32")
        ]
        public virtual System.Drawing.Color SelectionBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.SelectionBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// 16-bit value forwarded unchanged and hidden from the designer; it pairs by name with
        /// SelStart.
        /// </summary>
        [
        DispId(1745027118),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual short SelLength
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelLength;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelLength = value;
            }
        }

        /// <summary>
        /// 16-bit value forwarded unchanged; callers with an int position above 32767 cannot
        /// express it here.
        /// </summary>
        [
        DispId(1745027117),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual short SelStart
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStart;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStart = value;
            }
        }

        /// <summary>
        /// Int forwarded unchanged with no range check.
        /// </summary>
        [
        DispId(1745027116),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int StartRowNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartRowNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartRowNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartRowNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartRowNumber = value;
            }
        }

        /// <summary>
        /// Maps to the control's own string Tag under the name CtlTag; the Tag on this class is the
        /// object inherited from Control, a different value that this property never touches.
        /// </summary>
        [
        DispId(1745027115),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual string CtlTag
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tag;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTag", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tag = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged to the control's ToolTipText; it does not use a Windows Forms
        /// ToolTip component.
        /// </summary>
        [
        DispId(1745027114),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string ToolTipText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolTipText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolTipText = value;
            }
        }

        /// <summary>
        /// Settable int hidden from the designer; assigning it asks the control to scroll, with no
        /// checks here.
        /// </summary>
        [
        DispId(1745027113),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int TopRow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRow = value;
            }
        }

        /// <summary>
        /// Read-only int computed by the control and read on each call.
        /// </summary>
        [
        DispId(1745027112),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual int TotalPages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TotalPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TotalPages;
            }
        }

        /// <summary>
        /// Read-only object from the control, counterpart of HPageBreaks.
        /// </summary>
        [
        DispId(1745027111),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)
        ]
        public virtual SelraVex.VPageBreaks VPageBreaks
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VPageBreaks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VPageBreaks;
            }
        }

        /// <summary>
        /// Read-only boolean that, like HScrollBarIsVisible, stays visible in the property grid
        /// because Browsable is not set to false.
        /// </summary>
        [
        DispId(1745027110),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool VScrollBarIsVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VScrollBarIsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VScrollBarIsVisible;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged; its DispId lies outside the range used by the other
        /// properties, but the wrapper handles it the same way.
        /// </summary>
        [
        DispId(1745027375),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayBarcodeText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayBarcodeText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayBarcodeText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayBarcodeText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayBarcodeText = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged with the standard null guard.
        /// </summary>
        [
        DispId(1745027374),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool StretchBarcode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StretchBarcode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StretchBarcode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StretchBarcode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StretchBarcode = value;
            }
        }

        /// <summary>
        /// Passes fileName unchanged to the control; the call returns nothing, so the wrapper gives
        /// no success flag and does not check the path.
        /// </summary>
        public virtual void LoadLanguageConfig(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadLanguageConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadLanguageConfig(fileName);
        }

        /// <summary>
        /// Forwards with no arguments; nothing is returned.
        /// </summary>
        public virtual void ClosePrintPreviewWindow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClosePrintPreviewWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClosePrintPreviewWindow();
        }

        /// <summary>
        /// Parameterless overload that calls the control's DirectPrint through reflection with the
        /// page argument left out; DirectPrint(object) below takes an explicit value instead.
        /// </summary>
        public virtual bool DirectPrint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DirectPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One-element array because the control's method takes one parameter;
            // System.Reflection.Missing.Value marks that argument as not supplied.
            object[] args = new Object[] { System.Reflection.Missing.Value };
            Type t = typeof(SelraVex.Grid___v0);
            // The method is looked up by name on the Grid___v0 type on every call; the MethodInfo
            // is not cached.
            System.Reflection.MethodInfo m = t.GetMethod("DirectPrint");
            // MethodInfo.Invoke wraps any exception thrown by the control in
            // TargetInvocationException, unlike the direct-call overloads, and the returned object
            // is unboxed to bool.
            return (bool) m.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Passes pageNo as an object, so the caller chooses its type; the bool result comes
        /// straight from the control.
        /// </summary>
        public virtual bool DirectPrint(object pageNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DirectPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectPrint(pageNo);
        }

        /// <summary>
        /// Forwards fileName unchanged and returns the control's bool; the wrapper does not check
        /// the path or overwrite rules.
        /// </summary>
        public virtual bool ExportToHTML(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToHTML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToHTML(fileName);
        }

        /// <summary>
        /// Same shape as ExportToHTML: the file name passes through and the control's bool is
        /// returned.
        /// </summary>
        public virtual bool ExportToPDF(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToPDF(fileName);
        }

        /// <summary>
        /// Forwards fileName and returns the control's bool; ExportToXMLString below returns the
        /// content instead of writing a file.
        /// </summary>
        public virtual bool ExportToXML(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToXML(fileName);
        }

        /// <summary>
        /// Returns the string produced by the control unchanged.
        /// </summary>
        public virtual string ExportToXMLString()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToXMLString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToXMLString();
        }

        /// <summary>
        /// Short overload: supplies false for both exportFixedRow and exportFixedCol and calls the
        /// control through reflection, so it acts like ExportToCSV(fileName, false, false) except
        /// that errors arrive wrapped in TargetInvocationException.
        /// </summary>
        public virtual bool ExportToCSV(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToCSV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order must match the control's parameters: file name, then the fixed-row
            // flag, then the fixed-column flag, the same order the three-argument overload uses.
            object[] args = new Object[] { fileName, false, false };
            Type t = typeof(SelraVex.Grid___v0);
            // Name-based lookup on Grid___v0, repeated on each call.
            System.Reflection.MethodInfo m = t.GetMethod("ExportToCSV");
            return (bool) m.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call with all three values supplied by the caller; exceptions from the control
        /// are not wrapped.
        /// </summary>
        public virtual bool ExportToCSV(string fileName, bool exportFixedRow, bool exportFixedCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToCSV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToCSV(fileName, exportFixedRow, exportFixedCol);
        }

        /// <summary>
        /// Mirrors the short ExportToCSV overload: false for both fixed-row and fixed-column flags,
        /// called through reflection, with the result unboxed to bool.
        /// </summary>
        public virtual bool ExportToExcel(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same three-argument order as the ExportToExcel overload below: file name, fixed-row
            // flag, fixed-column flag.
            object[] args = new Object[] { fileName, false, false };
            Type t = typeof(SelraVex.Grid___v0);
            System.Reflection.MethodInfo m = t.GetMethod("ExportToExcel");
            return (bool) m.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call with caller-supplied flags; this is the overload to use when control
        /// exceptions should not be wrapped.
        /// </summary>
        public virtual bool ExportToExcel(string fileName, bool exportFixedRow, bool exportFixedCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportToExcel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExportToExcel(fileName, exportFixedRow, exportFixedCol);
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool; LoadFromXMLString takes the XML
        /// text itself.
        /// </summary>
        public virtual bool LoadFromXML(string strFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromXML(strFileName);
        }

        /// <summary>
        /// Passes the XML text unchanged; parsing and any failure handling happen inside the
        /// control, reported through the bool result.
        /// </summary>
        public virtual bool LoadFromXMLString(string strXML)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromXMLString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromXMLString(strXML);
        }

        /// <summary>
        /// Forwards with no arguments and returns the control's bool.
        /// </summary>
        public virtual bool NewFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewFile();
        }

        /// <summary>
        /// Forwards x and y without conversion, so they must already be in the coordinate units the
        /// control expects; returns the cell object the control reports.
        /// </summary>
        public virtual SelraVex.Cell HitTest(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HitTest(x, y);
        }

        /// <summary>
        /// Passes strURL unchanged to the control, which does the download; the wrapper returns the
        /// control's bool.
        /// </summary>
        public virtual bool HttpOpenFile(string strURL)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpOpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpOpenFile(strURL);
        }

        /// <summary>
        /// Like HttpOpenFile, forwarding the address as given and returning the control's bool.
        /// </summary>
        public virtual bool HttpLoadFromXML(string strURL)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpLoadFromXML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpLoadFromXML(strURL);
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool; no path checks here.
        /// </summary>
        public virtual bool OpenFile(string strFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFile(strFileName);
        }

        /// <summary>
        /// Forwards startCol and count as given; a count of zero or a start outside the grid
        /// reaches the control unchanged.
        /// </summary>
        public virtual void InsertCol(int startCol, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCol(startCol, count);
        }

        /// <summary>
        /// Row counterpart of InsertCol with the same pass-through of both values.
        /// </summary>
        public virtual void InsertRow(int startRow, int count)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertRow(startRow, count);
        }

        /// <summary>
        /// Returns the control's bool; the dialog is shown by the control, not by Windows Forms.
        /// </summary>
        public virtual bool PrintDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintDialog();
        }

        /// <summary>
        /// Parameterless overload calling the control's PrintPreview through reflection with the
        /// zoom argument marked as not supplied by Missing.Value.
        /// </summary>
        public virtual void PrintPreview()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new Object[] { System.Reflection.Missing.Value };
            Type t = typeof(SelraVex.Grid___v0);
            System.Reflection.MethodInfo m = t.GetMethod("PrintPreview");
            // The object Invoke returns is ignored because this wrapper is void; control
            // exceptions still arrive inside TargetInvocationException.
            m.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Passes zoom as an object of the caller's choice straight to the control.
        /// </summary>
        public virtual void PrintPreview(object zoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(zoom);
        }

        /// <summary>
        /// All eight values pass through in the same order; zoom and the four position and size
        /// values are 16-bit, so callers holding ints must narrow them.
        /// </summary>
        public virtual void PrintPreviewEx(bool modal, bool showOptionsButton, bool showMarginsButton, short zoom, short left, short top, short width, short height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreviewEx(modal, showOptionsButton, showMarginsButton, zoom, left, top, width, height);
        }

        /// <summary>
        /// Parameterless overload calling PrintPreviewVirtualGrid through reflection with
        /// Missing.Value standing for the zoom argument.
        /// </summary>
        public virtual void PrintPreviewVirtualGrid()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewVirtualGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One-element array for the single zoom parameter, left unsupplied.
            object[] args = new Object[] { System.Reflection.Missing.Value };
            Type t = typeof(SelraVex.Grid___v0);
            System.Reflection.MethodInfo m = t.GetMethod("PrintPreviewVirtualGrid");
            m.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call passing zoom as given.
        /// </summary>
        public virtual void PrintPreviewVirtualGrid(object zoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewVirtualGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreviewVirtualGrid(zoom);
        }

        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh: a call through a
        /// variable typed AxGrid reaches the control's Refresh, while a call through a Control or
        /// AxHost reference runs the inherited Windows Forms repaint.
        /// </summary>
        public virtual void Refresh()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// Forwards row and column unchanged; AddChart and Chart take the same pair in the same
        /// order.
        /// </summary>
        public virtual void RemoveChart(int row, int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveChart(row, col);
        }

        /// <summary>
        /// Forwards index unchanged; no bounds check here.
        /// </summary>
        public virtual void RemoveItem(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveItem(index);
        }

        /// <summary>
        /// Row, column, then file name, forwarded as given; returns the control's bool.
        /// </summary>
        public virtual bool SaveChartAsBitmap(int row, int col, string strFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveChartAsBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveChartAsBitmap(row, col, strFileName);
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool; FileName above is read-only on
        /// this wrapper.
        /// </summary>
        public virtual bool SaveFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFile(fileName);
        }

        /// <summary>
        /// Passes both strings unchanged and returns the control's bool; the wrapper stores neither
        /// value.
        /// </summary>
        public virtual bool SetRegisterInformation(string registeredOwner, string serialNumber)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRegisterInformation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRegisterInformation(registeredOwner, serialNumber);
        }

        /// <summary>
        /// Forwards source and destination row numbers in that order; for example MoveRow(2, 5)
        /// passes 2 then 5.
        /// </summary>
        public virtual void MoveRow(int moveFrom, int moveTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MoveRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveRow(moveFrom, moveTo);
        }

        /// <summary>
        /// Writes a row height through the control's indexer: set_RowHeight(3, 400) assigns ocx[3]
        /// = 400, and get_RowHeight(3) below reads ocx[3] back; C# cannot declare a named indexed
        /// property, so the pair appears as two methods.
        /// </summary>
        public virtual void set_RowHeight(int row, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_RowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx[row] = height;
        }

        /// <summary>
        /// Forwards with no arguments; any dialog is shown by the control.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Forwards row and column; RemoveChart undoes it for the same pair and SaveChartAsBitmap
        /// writes it out.
        /// </summary>
        public virtual void AddChart(int row, int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddChart(row, col);
        }

        /// <summary>
        /// Short overload that always passes true for drawCell, so it equals AddItem(text, true).
        /// </summary>
        public virtual void AddItem(string text)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddItem(text, true);
        }

        /// <summary>
        /// Passes both values unchanged; callers adding many rows can pass false for drawCell.
        /// </summary>
        public virtual void AddItem(string text, bool drawCell)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddItem(text, drawCell);
        }

        /// <summary>
        /// Returns whatever object the control gives back, without converting it to a number.
        /// </summary>
        public virtual object AutoFitRowHeight(int row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AutoFitRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AutoFitRowHeight(row);
        }

        /// <summary>
        /// Corner arguments alternate row and column: Range(1, 2, 5, 4) passes first row 1, first
        /// column 2, last row 5 and last column 4; the wrapper does not reorder or check them.
        /// </summary>
        public virtual SelraVex.Range Range(int firstRow, int firstCol, int lastRow, int lastCol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Range", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Range(firstRow, firstCol, lastRow, lastCol);
        }

        /// <summary>
        /// Reads the control's indexer for one row; see set_RowHeight for the matching write.
        /// </summary>
        public virtual int get_RowHeight(int row)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_RowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx[row];
        }

        /// <summary>
        /// Row comes before column, the same order as Chart and Range; the returned cell object
        /// comes directly from the control.
        /// </summary>
        public virtual SelraVex.Cell Cell(int row, int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Cell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Cell(row, col);
        }

        /// <summary>
        /// Returns the chart object the control reports for that row and column.
        /// </summary>
        public virtual SelraVex.Chart Chart(int row, int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Chart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Chart(row, col);
        }

        /// <summary>
        /// Returns the control's column object for the given index.
        /// </summary>
        public virtual SelraVex.Column Column(int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Column", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Column(col);
        }

        /// <summary>
        /// Takes only a column index and returns the control's combo box object for it.
        /// </summary>
        public virtual SelraVex.ComboBox ComboBox(int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ComboBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ComboBox(col);
        }

        /// <summary>
        /// Reads ocx, so it depends on AttachInterfaces having assigned it first. It builds the
        /// sink with this control as owner, then advises it on the __Grid event interface so the
        /// control's events reach it.
        /// </summary>
        protected override void CreateSink()
        {
            // The try covers both steps; if advising fails after the sink is built,
            // eventMulticaster is set but cookie stays as it was and no public event on this class
            // will fire.
            try 
            {
                // Create an instance of my event sink.
                this.eventMulticaster = new AxGridEventMulticaster(this);

                // Uses the Advise method of the Connection Point object
                // to connect my sink object to the Control and get
                // the cookie (the connection).  
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(SelraVex.__Grid));

            }
            catch (Exception)
            {
                // Silently ignore connection failures...
            }
        }

        /// <summary>
        /// Disconnect unadvises the sink so the control stops calling it. If CreateSink never
        /// assigned cookie, the null dereference here is caught by the same handler.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();

            }
            catch (Exception)
            {
                // Silently ignore connection failures...
            }
        }

        /// <summary>
        /// Casts the object returned by GetOcx to Grid___v0; a failed cast is caught, leaving ocx
        /// null so each wrapped member later throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Retrieve an interface for the contained Control.
                this.ocx = (SelraVex.Grid___v0)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point that fires OLECompleteDrag. The null check makes a call with no
        /// subscribers do nothing, and sender and e reach each handler in subscription order; an
        /// exception in one handler stops later handlers and propagates to the caller.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, __Grid_OLECompleteDragEvent e) 
        {
            if (OLECompleteDrag != null) 
            {
                OLECompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEDragDrop with sender and e unchanged; does nothing when nobody subscribed.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, __Grid_OLEDragDropEvent e) 
        {
            if (OLEDragDrop != null) 
            {
                OLEDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEDragOver; the same argument object is handed to each subscriber in turn.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, __Grid_OLEDragOverEvent e) 
        {
            if (OLEDragOver != null) 
            {
                OLEDragOver(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEGiveFeedback when it has subscribers, passing the control's arguments through.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, __Grid_OLEGiveFeedbackEvent e) 
        {
            if (OLEGiveFeedback != null) 
            {
                OLEGiveFeedback(sender, e);
            }
        }

        /// <summary>
        /// Fires OLESetData; no subscribers means no call.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, __Grid_OLESetDataEvent e) 
        {
            if (OLESetData != null) 
            {
                OLESetData(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEStartDrag with the arguments as received.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, __Grid_OLEStartDragEvent e) 
        {
            if (OLEStartDrag != null) 
            {
                OLEStartDrag(sender, e);
            }
        }

        /// <summary>
        /// Fires SelChange; the selection itself can be read from Selection while handlers run.
        /// </summary>
        internal void RaiseOnSelChange(object sender, __Grid_SelChangeEvent e) 
        {
            if (SelChange != null) 
            {
                SelChange(sender, e);
            }
        }

        /// <summary>
        /// Fires PercentComplete with the control's argument object unchanged.
        /// </summary>
        internal void RaiseOnPercentComplete(object sender, __Grid_PercentCompleteEvent e) 
        {
            if (PercentComplete != null) 
            {
                PercentComplete(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterReorderColumn, the class's designer default event.
        /// </summary>
        internal void RaiseOnAfterReorderColumn(object sender, __Grid_AfterReorderColumnEvent e) 
        {
            if (AfterReorderColumn != null) 
            {
                AfterReorderColumn(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterUserSort when subscribed.
        /// </summary>
        internal void RaiseOnAfterUserSort(object sender, __Grid_AfterUserSortEvent e) 
        {
            if (AfterUserSort != null) 
            {
                AfterUserSort(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeUserSort; each subscriber sees the same argument object in turn.
        /// </summary>
        internal void RaiseOnBeforeUserSort(object sender, __Grid_BeforeUserSortEvent e) 
        {
            if (BeforeUserSort != null) 
            {
                BeforeUserSort(sender, e);
            }
        }

        /// <summary>
        /// Fires ButtonClick with sender and e unchanged.
        /// </summary>
        internal void RaiseOnButtonClick(object sender, __Grid_ButtonClickEvent e) 
        {
            if (ButtonClick != null) 
            {
                ButtonClick(sender, e);
            }
        }

        /// <summary>
        /// Fires CellChange when subscribed.
        /// </summary>
        internal void RaiseOnCellChange(object sender, __Grid_CellChangeEvent e) 
        {
            if (CellChange != null) 
            {
                CellChange(sender, e);
            }
        }

        /// <summary>
        /// Fires CellChanging; handlers run in subscription order on the same argument object.
        /// </summary>
        internal void RaiseOnCellChanging(object sender, __Grid_CellChangingEvent e) 
        {
            if (CellChanging != null) 
            {
                CellChanging(sender, e);
            }
        }

        /// <summary>
        /// Fires ClickEvent with plain EventArgs; the inherited Control.Click is not raised here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) 
        {
            if (ClickEvent != null) 
            {
                ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires ComboClick when subscribed.
        /// </summary>
        internal void RaiseOnComboClick(object sender, __Grid_ComboClickEvent e) 
        {
            if (ComboClick != null) 
            {
                ComboClick(sender, e);
            }
        }

        /// <summary>
        /// Fires ComboDropDown; the combo object for a column is available through ComboBox(col).
        /// </summary>
        internal void RaiseOnComboDropDown(object sender, __Grid_ComboDropDownEvent e) 
        {
            if (ComboDropDown != null) 
            {
                ComboDropDown(sender, e);
            }
        }

        /// <summary>
        /// Fires DblClick with plain EventArgs.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) 
        {
            if (DblClick != null) 
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// Fires EditRow with the control's arguments unchanged.
        /// </summary>
        internal void RaiseOnEditRow(object sender, __Grid_EditRowEvent e) 
        {
            if (EditRow != null) 
            {
                EditRow(sender, e);
            }
        }

        /// <summary>
        /// Fires EnterRow when subscribed.
        /// </summary>
        internal void RaiseOnEnterRow(object sender, __Grid_EnterRowEvent e) 
        {
            if (EnterRow != null) 
            {
                EnterRow(sender, e);
            }
        }

        /// <summary>
        /// Fires GetCellText; each subscriber sees the same argument object in turn.
        /// </summary>
        internal void RaiseOnGetCellText(object sender, __Grid_GetCellTextEvent e) 
        {
            if (GetCellText != null) 
            {
                GetCellText(sender, e);
            }
        }

        /// <summary>
        /// Fires SetCellText with the arguments as received.
        /// </summary>
        internal void RaiseOnSetCellText(object sender, __Grid_SetCellTextEvent e) 
        {
            if (SetCellText != null) 
            {
                SetCellText(sender, e);
            }
        }

        /// <summary>
        /// Fires EnterFocus with plain EventArgs; Control.Enter is a separate event.
        /// </summary>
        internal void RaiseOnEnterFocus(object sender, System.EventArgs e) 
        {
            if (EnterFocus != null) 
            {
                EnterFocus(sender, e);
            }
        }

        /// <summary>
        /// Fires ExitFocus with plain EventArgs; Control.Leave is a separate event.
        /// </summary>
        internal void RaiseOnExitFocus(object sender, System.EventArgs e) 
        {
            if (ExitFocus != null) 
            {
                ExitFocus(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyDownEvent with the grid's own arguments, not Windows Forms KeyEventArgs.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, __Grid_KeyDownEvent e) 
        {
            if (KeyDownEvent != null) 
            {
                KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyPressEvent with the grid's own arguments.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, __Grid_KeyPressEvent e) 
        {
            if (KeyPressEvent != null) 
            {
                KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyUpEvent with the grid's own arguments.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, __Grid_KeyUpEvent e) 
        {
            if (KeyUpEvent != null) 
            {
                KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires LeaveCell when subscribed.
        /// </summary>
        internal void RaiseOnLeaveCell(object sender, __Grid_LeaveCellEvent e) 
        {
            if (LeaveCell != null) 
            {
                LeaveCell(sender, e);
            }
        }

        /// <summary>
        /// Fires LeaveRow when subscribed.
        /// </summary>
        internal void RaiseOnLeaveRow(object sender, __Grid_LeaveRowEvent e) 
        {
            if (LeaveRow != null) 
            {
                LeaveRow(sender, e);
            }
        }

        /// <summary>
        /// Fires MaskError with the control's arguments unchanged.
        /// </summary>
        internal void RaiseOnMaskError(object sender, __Grid_MaskErrorEvent e) 
        {
            if (MaskError != null) 
            {
                MaskError(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseDownEvent with the grid's own arguments, not MouseEventArgs.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, __Grid_MouseDownEvent e) 
        {
            if (MouseDownEvent != null) 
            {
                MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseMoveEvent; MouseRow and MouseCol can be read during handling.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, __Grid_MouseMoveEvent e) 
        {
            if (MouseMoveEvent != null) 
            {
                MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseUpEvent with the grid's own arguments.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, __Grid_MouseUpEvent e) 
        {
            if (MouseUpEvent != null) 
            {
                MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires RowColChange when subscribed.
        /// </summary>
        internal void RaiseOnRowColChange(object sender, __Grid_RowColChangeEvent e) 
        {
            if (RowColChange != null) 
            {
                RowColChange(sender, e);
            }
        }

        /// <summary>
        /// Fires Scroll with plain EventArgs; read TopRow or LeftCol for the new position.
        /// </summary>
        internal void RaiseOnScroll(object sender, System.EventArgs e) 
        {
            if (Scroll != null) 
            {
                Scroll(sender, e);
            }
        }

        /// <summary>
        /// Fires ColWidthChange with the control's arguments unchanged.
        /// </summary>
        internal void RaiseOnColWidthChange(object sender, __Grid_ColWidthChangeEvent e) 
        {
            if (ColWidthChange != null) 
            {
                ColWidthChange(sender, e);
            }
        }

        /// <summary>
        /// Fires RowHeightChange; get_RowHeight reads the new height if needed.
        /// </summary>
        internal void RaiseOnRowHeightChange(object sender, __Grid_RowHeightChangeEvent e) 
        {
            if (RowHeightChange != null) 
            {
                RowHeightChange(sender, e);
            }
        }

        /// <summary>
        /// Fires HyperLinkClick when subscribed.
        /// </summary>
        internal void RaiseOnHyperLinkClick(object sender, __Grid_HyperLinkClickEvent e) 
        {
            if (HyperLinkClick != null) 
            {
                HyperLinkClick(sender, e);
            }
        }

        /// <summary>
        /// Fires HyperLinkClickVBS, a separate event from HyperLinkClick with its own argument
        /// type.
        /// </summary>
        internal void RaiseOnHyperLinkClickVBS(object sender, __Grid_HyperLinkClickVBSEvent e) 
        {
            if (HyperLinkClickVBS != null) 
            {
                HyperLinkClickVBS(sender, e);
            }
        }

        /// <summary>
        /// Fires OwnerDrawCell with the control's arguments; does nothing when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOwnerDrawCell(object sender, __Grid_OwnerDrawCellEvent e) 
        {
            if (OwnerDrawCell != null) 
            {
                OwnerDrawCell(sender, e);
            }
        }
    }
}
