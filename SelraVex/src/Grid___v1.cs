namespace SelraVex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VBRUN;

    /// <summary>
    /// Grid Object Interface
    /// </summary>
    [Guid("B19C2AA9-BBAB-4B8E-B5FA-AFD6016A89F8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Grid___v1
    {
        /// <summary>
        /// Returns a <b>Cell</b> object that represents the active cell.
        ///  Read-only.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027192)]
	    SelraVex.Cell ActiveCell { 
            // The interface carries no InterfaceType attribute, so the runtime treats it as dual
            // and can bind early calls by vtable slot as well as by dispatch id. Keep the members
            // in their present order, and keep each getter before its setter. Reordering them, or
            // inserting a member in the middle, sends early-bound calls to the wrong native method
            // even though every DispId stays the same.
            [DispId(1745027192)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets AllowUserReorderColumn property value.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027191)]
	    bool AllowUserReorderColumn { 
            // VariantBool marshals to a 16-bit VARIANT_BOOL, where true is -1 and false is 0.
            // Without the attribute a bool becomes a 4-byte Win32 BOOL, which no longer matches
            // the native signature. Every bool accessor and parameter in this interface needs the
            // same attribute for that reason.
            [DispId(1745027191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets AllowUserResizing property value.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027190)]
	    bool AllowUserResizing { 
            [DispId(1745027190)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027190)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets AllowUserSort property value.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027189)]
	    bool AllowUserSort { 
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027189)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the appearance of a control at run time.
        ///
        /// Remarks: This property does not apply to OLE container controls.
        /// Changing this property at run time recreates the control. The
        /// appearance 3D gives an object a 3 dimensional appearance.
        ///
        /// Returns : APPEARANCE_FLAT,		// 0 
        ///           APPEARANCE_3D		// 1
        /// </summary>
	    [DispId(1745027188)]
	    SelraVex.AppearanceConstants Appearance { 
            // This enum has no MarshalAs attribute and is marshalled by its underlying type. It
            // matches the explicit I4 on the other enum properties only while AppearanceConstants
            // stays int-based.
            [DispId(1745027188)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027188)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Returns/sets autoredraw property value.
        /// </summary>
	    [DispId(1745027187)]
	    bool AutoRedraw { 
            // FNonBrowsable only hides the accessor from object browsers and IntelliSense-style
            // listings. Calls through this interface behave the same either way.
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027187)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Specifies the background color of a graphical object or the text
        /// background color of a character object.
        /// </summary>
	    [DispId(1745027186)]
	    uint BackColor1 { 
            // An OLE_COLOR is an unsigned 32-bit value. ComAliasName is metadata only and does not
            // change how it is marshalled. A plain colour is laid out as 0x00BBGGRR, so red 255,
            // green 128, blue 0 is 0x000080FF. When the high bit is set, the low bits name a
            // system colour instead. ColorTranslator.ToOle gives this form from a System.Drawing
            // colour.
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027186)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the background color of a graphical object or the text
        /// background color of a character object.
        /// </summary>
	    [DispId(1745027185)]
	    uint BackColor2 { 
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027185)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the background color for active cell selections.
        /// </summary>
	    [DispId(1745027184)]
	    uint BackColorActiveCellSel { 
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027184)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the background color of the grid.
        /// </summary>
	    [DispId(1745027183)]
	    uint BackColorBkg { 
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027183)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the fixed cell background color for fixed rows and fixed
        /// columns.
        /// </summary>
	    [DispId(1745027182)]
	    uint BackColorFixed { 
            [DispId(1745027182)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027182)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the hot cell background color for fixed rows and fixed
        /// columns.
        /// </summary>
	    [DispId(1745027181)]
	    uint BackColorFixedSel { 
            [DispId(1745027181)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027181)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the scroll bar background color.
        /// </summary>
	    [DispId(1745027180)]
	    uint BackColorScrollBar { 
            [DispId(1745027180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027180)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Specifies the hot cell background color.
        /// </summary>
	    [DispId(1745027179)]
	    uint BackColorSel { 
            [DispId(1745027179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027179)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets the font Bold for the fixed rows/columns.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027178)]
	    bool BoldFixedCell { 
            [DispId(1745027178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027178)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets border color of control.
        ///
        /// Returns : OLE_COLOR value.
        /// </summary>
	    [DispId(1745027177)]
	    uint BorderColor { 
            [DispId(1745027177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns the number of the last visible row on the screen.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027176)]
	    int BottomRow { 
            // Only a getter is declared, so assigning to it is a compile-time error. To scroll,
            // set TopRow instead.
            [DispId(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Returns/sets whether the button is locked from being displayed.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027175)]
	    bool ButtonLocked { 
            [DispId(1745027175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027175)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns the Calendar object.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027174)]
	    SelraVex.Calendar Calendar { 
            // The returned object is held by a runtime callable wrapper, like the other
            // interface-typed results. Only a getter is declared, so the property itself cannot be
            // replaced.
            [DispId(1745027174)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the cell object with the <b>Row</b> and <b>Col</b> coordinates.
        /// </summary>
        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.Cell Cell([In] int Row,[In] int Col);
        
        /// <summary>
        /// Returns/sets the default color of a control's cell border.
        ///
        /// Returns : OLE_COLOR representing the default cell border color.
        /// </summary>
	    [DispId(1745027173)]
	    uint CellBorderColor { 
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027173)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets the default color of a control's fixed cell border.
        ///
        /// Returns : OLE_COLOR representing the default fixed cell border
        /// color.
        /// </summary>
	    [DispId(1745027172)]
	    uint CellBorderColorFixed { 
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027172)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets the character set of the font used.
        /// </summary>
	    [DispId(1745027171)]
	    short Charset { 
            // Charset is a 16-bit short, so only values from -32768 to 32767 can be passed.
            [DispId(1745027171)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [DispId(1745027171)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// Returns the Chart object for the chart at the cell specified in
        /// <b>Row</b> and <b>Col</b> coordinates.
        /// </summary>
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.Chart Chart([In]int Row,[In]int Col);
        
        /// <summary>
        /// Returns/sets the number of columns in the grid.
        /// </summary>
	    [DispId(1745027170)]
	    int Cols { 
            // Set Cols before FixedCols and FrozenCols. Their allowed ranges are bounded by Cols,
            // so raising them first against a smaller column count can fall outside the range.
            [DispId(1745027170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027170)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns the Column object that represents the column index Col of
        /// the grid.
        /// </summary>
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.Column Column([In]int Col);
        
        /// <summary>
        /// Returns the <b>ComboBox</b> object for the column <b>Col</b>.
        /// </summary>
        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.ComboBox ComboBox([In]int Col);
        
        /// <summary>
        /// Returns/sets the Date format used by the grid control. Of the
        /// DateFormatConstants type.
        /// </summary>
	    [DispId(1745027169)]
	    SelraVex.DateFormatConstants DateFormat { 
            // The enum is marshalled as an I4, like the other enum-typed properties.
            [DispId(1745027169)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027169)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the default Fully supported standard font object.
        ///
        /// Returns : Default Font object. stdole.IFont.
        /// </summary>
	    [DispId(1745027168)]
	    stdole.StdFont DefaultFont { 
            // The font crosses as an interface pointer of the stdole StdFont type, so callers need
            // the stdole interop assembly referenced.
            [DispId(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the default height for new rows that are created.
        /// </summary>
	    [DispId(1745027167)]
	    short DefaultRowHeight { 
            // The height is a 16-bit short, so it cannot exceed 32767, even though the per-row
            // height indexer accepts larger int values.
            [DispId(1745027167)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [DispId(1745027167)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the print button is disabled.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027166)]
	    bool DisablePrintButton { 
            [DispId(1745027166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will display the client border.
        /// </summary>
	    [DispId(1745027165)]
	    bool DisplayClientBorder { 
            [DispId(1745027165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will display date time masks to
        /// the user.
        /// </summary>
	    [DispId(1745027164)]
	    bool DisplayDateTimeMask { 
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will display an error message when
        /// an error occurs.
        /// </summary>
	    [DispId(1745027163)]
	    bool DisplayErrorMessage { 
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether control displays a visual indication when it
        /// has the focus.
        /// </summary>
	    [DispId(1745027162)]
	    bool DisplayFocusRect { 
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will display the row index.
        /// </summary>
	    [DispId(1745027161)]
	    bool DisplayRowIndex { 
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the delay used to decide whether a mouse down starts
        /// a drag operation.
        /// </summary>
	    [DispId(1745027160)]
	    short DragDelay { 
            // The delay is a 16-bit short, with the same -32768..32767 limit as the other I2
            // members.
            [DispId(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [DispId(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I2)]
            set;
        }
        
        /// <summary>
        /// Returns/sets how graphic methods of a control structure are drawn.
        /// </summary>
	    [DispId(1745027159)]
	    SelraVex.DrawModeConstants DrawMode { 
            // The enum is marshalled explicitly as a 32-bit I4. The same holds for every other
            // enum property that carries MarshalAs(I4) here.
            [DispId(1745027159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027159)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid displays the default context menu.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027158)]
	    bool ShowContextMenu { 
            [DispId(1745027158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027158)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the user is notified when changing the
        /// rowheight and column width.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027157)]
	    bool ShowResizeTips { 
            [DispId(1745027157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027157)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets enable state of a control.
        ///
        /// Returns : TRUE if the grid is enabled, FALSE otherwise
        /// </summary>
	    [DispId(1745027156)]
	    bool Enabled { 
            // VARIANT_BOOL rules apply: true crosses as -1 and false as 0.
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will use visual styles.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027155)]
	    bool EnableVisualStyles { 
            [DispId(1745027155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027155)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets how the ENTER key moves input focus.
        ///
        /// Remarks: This property specifies the direction of subsequent
        /// cursor movement to the next cell when the RETURN or ENTER key is
        /// pressed. Can be set to one of MoveToConstants values.
        /// </summary>
	    [DispId(1745027154)]
	    SelraVex.MoveToConstants EnterKeyMoveTo { 
            // The enum is marshalled as an I4, and the value must be one of the MoveToConstants
            // members.
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027154)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the last column should be extended to fill
        /// the entire grid.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027153)]
	    bool ExtendLastCol { 
            [DispId(1745027153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027153)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns the name of the last loaded file.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027152)]
	    string FileName { 
            // Only a getter is declared. The value changes through the load and open methods, not
            // by assignment.
            [DispId(1745027152)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets first day of the week for this grid. Of the
        /// FirstDayOfWeekConstants type.
        /// </summary>
	    [DispId(1745027151)]
	    SelraVex.FirstDayOfWeekConstants FirstDayOfWeek { 
            // The enum is marshalled as an I4, like the other enum-typed properties.
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of fixed, non-scrollable, columns.
        ///
        /// Remarks: Must be between 0 and Cols.
        /// </summary>
	    [DispId(1745027150)]
	    int FixedCols { 
            // Set FixedCols before FrozenCols. The frozen count must start at FixedCols or above,
            // so raising FixedCols afterwards can leave an existing frozen count below the new
            // lower limit.
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the style of the fixed rows/columns.
        /// </summary>
	    [DispId(1745027149)]
	    SelraVex.FixedRowColStyleConstants FixedRowColStyle { 
            // The enum is marshalled as an I4, like the other enum-typed properties.
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of fixed rows.
        ///
        /// Remarks: Must be between 0 and Rows.
        /// </summary>
	    [DispId(1745027148)]
	    int FixedRows { 
            // Set FixedRows before FrozenRows and FrozenBottomRows. Both must be at least
            // FixedRows, so raising FixedRows later can leave either one under its lower limit.
            [DispId(1745027148)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027148)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Specifies the foreground color for fixed rows and fixed columns.
        /// </summary>
	    [DispId(1745027147)]
	    uint ForeColorFixed { 
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027147)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of frozen rows at the top of the grid.
        ///
        /// Remarks: The value for this property must be between FixedRows
        /// and Rows.
        /// </summary>
	    [DispId(1745027146)]
	    int FrozenRows { 
            // The allowed range runs from FixedRows up to Rows, so 0 is out of range whenever
            // FixedRows is above 0.
            [DispId(1745027146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027146)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of frozen rows at the bottom of the grid.
        ///
        /// Remarks: The value for this property must be between FixedRows
        /// and Rows.
        /// </summary>
	    [DispId(1745027145)]
	    int FrozenBottomRows { 
            // The allowed range runs from FixedRows up to Rows, the same bounds as FrozenRows.
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027145)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of frozen columns at the left of the grid.
        ///
        /// Remarks: The value for this property must be between FixedCols
        /// and Cols.
        /// </summary>
	    [DispId(1745027144)]
	    int FrozenCols { 
            // The allowed range runs from FixedCols up to Cols, so this must be set after both of
            // them.
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027144)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the color of the grid lines.
        ///
        /// Returns : OLE_COLOR value.
        /// </summary>
	    [DispId(1745027143)]
	    uint GridColor { 
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027143)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether grid lines are hidden.
        /// </summary>
	    [DispId(-520)]
	    bool HideGridLines { 
            // Every other member uses a large positive id, but this one uses a negative id from
            // the range kept for standard control properties. Late-bound callers find the property
            // by this exact number, so it must match the control's type library and must not be
            // renumbered to fit the others.
            [DispId(-520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(-520)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns the horizontal page breaks of the spreadsheet.
        /// </summary>
	    [DispId(1745027142)]
	    SelraVex.HPageBreaks HPageBreaks { 
            // Only a getter is declared, so the page breaks are changed through the returned
            // object and not by assigning the property.
            [DispId(1745027142)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns whether or not the horizontal scrollbar is visible to the
        /// user.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027141)]
	    bool HScrollBarIsVisible { 
            // Only a getter is declared, so scroll bar visibility is controlled through
            // ScrollBars.
            [DispId(1745027141)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>
        /// Returns the handle to the window.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027140)]
	    int hWnd { 
            // The window handle crosses as a 32-bit int. Wrap it with new IntPtr(value) before
            // passing it to Win32 calls that take a handle.
            [DispId(1745027140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Returns the Images object that controls image lists.
        /// </summary>
	    [DispId(1745027139)]
	    SelraVex.Images Images { 
            // Only a getter is declared, so image lists are managed through the returned object.
            [DispId(1745027139)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets the last error message.
        /// </summary>
	    [DispId(1745027138)]
	    string LastErrorMessage { 
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            // Unlike FileName, this string has a setter, so callers can overwrite the message. The
            // value crosses as a BSTR, and a null string arrives as a null BSTR pointer.
            [DispId(1745027138)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of the leftmost unfixed displayable column
        /// in the control.
        /// </summary>
	    [DispId(1745027137)]
	    int LeftCol { 
            // Like TopRow, the getter and setter here share one dispatch id, with the getter
            // placed first.
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns the column number under the mouse.
        ///
        /// Returns : Integer value.
        /// </summary>
	    [DispId(1745027136)]
	    int MouseCol { 
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the row number under the mouse.
        ///
        /// Returns : Integer value.
        /// </summary>
	    [DispId(1745027135)]
	    int MouseRow { 
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets the number of rows to scroll when the mouse wheel is
        /// moved.
        ///
        /// Returns : Integer value.
        /// </summary>
	    [DispId(1745027134)]
	    int MouseWheelSpeed { 
            // The value is a 32-bit int giving the number of rows scrolled per wheel movement.
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid will allow the user to select
        /// multiple cells.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027133)]
	    bool MultiSelect { 
            // VARIANT_BOOL rules apply, as for every bool member of this interface.
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the control can act as an OLE drag source, in
        /// response to the OLEStartDrag event.
        /// </summary>
	    [DispId(1745027132)]
	    VBRUN.OLEDragConstants OLEDragMode { 
            // The value comes from the VB6 runtime's OLEDragConstants and is marshalled as an I4,
            // so the VBRUN interop assembly must be referenced to use it.
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the control can act as an OLE drop target,
        /// and, if so, how the control responds to the user's having dropped
        /// something onto it.
        /// </summary>
	    [DispId(1745027131)]
	    VBRUN.OLEDropConstants OLEDropMode { 
            // Like OLEDragMode, this uses a VBRUN enum marshalled as an I4, so the VBRUN interop
            // assembly is needed here as well.
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns the PageSetup object for this grid.
        /// </summary>
	    [DispId(1745027130)]
	    SelraVex.PageSetup PageSetup { 
            // Only a getter is declared. Print options are set on the returned object, and
            // DirectPrint and TotalPages depend on them.
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the <b>Range</b> object that represents the range from the
        /// cell specified in the FirstRow, FirstCol parameters to the cell in
        /// the LastRow, LastCol parameters.
        /// </summary>
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.Range Range([In]int FirstRow,[In]int FirstCol,[In]int LastRow,[In]int LastCol);
        
        /// <summary>
        /// Returns/sets whether user is able to enter text into a cell.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027129)]
	    bool ReadOnly { 
            // VARIANT_BOOL rules apply. Assigning true here does not change ReadOnlyFocusRect,
            // which is a separate property.
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the type of focus rectangle to display when a readonly
        /// cell is selected.
        /// </summary>
	    [DispId(1745027128)]
	    SelraVex.FocusrectConstants ReadOnlyFocusRect { 
            // The enum is marshalled as an I4, like the other enum-typed properties.
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns the ReportTitles object which specifies headers and footers
        /// to be included in a printed document.
        /// </summary>
	    [DispId(1745027127)]
	    SelraVex.ReportTitles ReportTitles { 
            // Only a getter is declared, so headers and footers are set on the returned object.
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets the height of the specified row.
        /// </summary>
	    [DispId(1745027126)]
        [IndexerName("RowHeight")]
        int this[[In]int Row] { 
            // IndexerName only sets the name RowHeight that other .NET languages see; C# callers
            // write grid[row]. The height here is a 32-bit int, but DefaultRowHeight is a 16-bit
            // short, so a height read here above 32767 cannot be assigned to DefaultRowHeight.
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns the number of the rightmost unfixed displayable column in
        /// the control.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027125)]
	    int RightCol { 
            // Only a getter is declared. To change which columns are shown, set LeftCol instead.
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets the number of rows in the grid.
        /// </summary>
	    [DispId(1745027124)]
	    int Rows { 
            // Set Rows before FixedRows, FrozenRows and FrozenBottomRows, because each of those is
            // bounded by Rows.
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether the grid can display vertical scroll bar,
        /// horizontal scroll bar or both at run time.
        /// </summary>
	    [DispId(1745027123)]
	    SelraVex.ScrollBarsConstants ScrollBars { 
            // The enum is marshalled as an I4. Whether a bar actually appears is read back through
            // HScrollBarIsVisible and VScrollBarIsVisible.
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets Scrollbar Display Style at run time.
        /// </summary>
	    [DispId(1745027122)]
	    SelraVex.AppearanceConstants ScrollBarStyle { 
            // This reuses AppearanceConstants, the same enum type as Appearance, marshalled here
            // explicitly as an I4.
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns the <b>Selection</b> object that represents the current
        /// selection.
        /// </summary>
	    [DispId(1745027121)]
	    SelraVex.Selection Selection { 
            // Each object returned through an interface-typed member is held by a runtime callable
            // wrapper. Call Marshal.ReleaseComObject on it when the native reference must be
            // released at a known point instead of at garbage collection.
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns/sets SelectionMode property value.
        /// </summary>
	    [DispId(1745027120)]
	    SelraVex.SelectionModeContrants SelectionMode { 
            // The enum type name is spelled SelectionModeContrants. Code that refers to the type
            // must use that spelling.
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the color of the selection border.
        ///
        /// Returns : OLE_COLOR value.
        /// </summary>
	    [DispId(1745027119)]
	    uint SelectionBorderColor { 
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of characters in the text selection.
        /// </summary>
	    [DispId(1745027118)]
	    short SelLength { 
            // The length is a 16-bit short, so a text selection longer than 32767 characters
            // cannot be expressed through it.
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I2)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the starting position of the text selection.
        /// </summary>
	    [DispId(1745027117)]
	    short SelStart { 
            // The start position is a 16-bit short, so positions past 32767 cannot be reached
            // through it.
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I2)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I2)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number to start row numbering with.
        /// </summary>
	    [DispId(1745027116)]
	    int StartRowNumber { 
            // The value is a 32-bit int and is used as the first number in the row numbering.
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the additional data associated with the grid control.
        /// </summary>
	    [DispId(1745027115)]
	    string Tag { 
            // The value crosses as a BSTR. A null string is sent as a null BSTR pointer, not as an
            // empty string.
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the value of the tooltip to display.
        ///
        /// Returns : String value.
        /// </summary>
	    [DispId(1745027114)]
	    string ToolTipText { 
            // The value crosses as a BSTR in both directions, and null is sent as a null BSTR
            // pointer.
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns/sets the number of the topmost unfixed displayable row in
        /// the control.
        /// </summary>
	    [DispId(1745027113)]
	    int TopRow { 
            // The getter and setter share one dispatch id. Keep the getter before the setter to
            // preserve the vtable order.
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            set;
        }
        
        /// <summary>
        /// Returns the total number of pages the current spreadsheet will
        /// output as when printed.
        ///
        /// Remarks: This property is read-only.
        /// </summary>
	    [DispId(1745027112)]
	    int TotalPages { 
            // The page count is read-only here. It depends on the options in PageSetup, so read it
            // again after changing those options.
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Returns the vertical page breaks of the spreadsheet.
        /// </summary>
	    [DispId(1745027111)]
	    SelraVex.VPageBreaks VPageBreaks { 
            // Only a getter is declared, so the page breaks are changed through the returned
            // object and not by assigning the property.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns whether or not the vertical scrollbar is visible to the
        /// user.
        ///
        /// Returns : Boolean value.
        /// </summary>
	    [DispId(1745027110)]
	    bool VScrollBarIsVisible { 
            // For the bool-returning methods that follow (export, load, open, save, print), a
            // false result and a failing HRESULT are two separate outcomes. A failing HRESULT
            // surfaces as a COMException and never as false, so a caller that only tests the
            // return value still needs a handler. If an optional object argument such as PageNo or
            // Zoom is left out, C# passes Type.Missing. ExportFixedRow and ExportFixedCol declare
            // no default, so leaving them out sends false, while AddItem's DrawCell defaults to
            // true.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>
        /// Displays the grid control about box.
        /// </summary>
        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Inserts the chart in the cell.
        /// </summary>
        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChart([In]int Row,[In]int Col);
        
        /// <summary>
        /// Inserts a new row with the string specified in Text.
        /// </summary>
        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In,MarshalAs(UnmanagedType.BStr)]string Text,[In,Optional,DefaultParameterValue(true),MarshalAs(UnmanagedType.VariantBool)]bool DrawCell);
        
        /// <summary>
        /// Called to resize the row automatically based on the content of the
        /// cells.
        /// </summary>
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoFitRowHeight([In]int Row);
        
        /// <summary>
        /// Closes the print preview window.
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClosePrintPreviewWindow();
        
        /// <summary>
        /// Prints the spreadsheet using the options set in
        /// <b>PageSetup</b>.
        /// </summary>
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DirectPrint([In,Optional,MarshalAs(UnmanagedType.Struct)]object PageNo);
        
        /// <summary>
        /// Exports the grid to an HTML format.
        ///
        /// Returns : Boolean value. TRUE if export was successfull, FALSE
        /// otherwise.
        /// </summary>
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ExportToHTML([In,MarshalAs(UnmanagedType.BStr)]string FileName);
        
        /// <summary>
        /// Exports the grid to a  PDF file.
        /// </summary>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ExportToPDF([In,MarshalAs(UnmanagedType.BStr)]string FileName);
        
        /// <summary>
        /// Exports the grid to an XML format.
        ///
        /// Returns : Boolean value. TRUE if export was successfull, FALSE
        /// otherwise.
        /// </summary>
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ExportToXML([In,MarshalAs(UnmanagedType.BStr)]string FileName);
        
        /// <summary>
        /// Exports the grid to an XML string.
        /// </summary>
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportToXMLString();
        
        /// <summary>
        /// Exports the current grid to a comma-separated values file (CSV).
        /// </summary>
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ExportToCSV([In,MarshalAs(UnmanagedType.BStr)]string FileName,[In,Optional,MarshalAs(UnmanagedType.VariantBool)]bool ExportFixedRow,[In,Optional,MarshalAs(UnmanagedType.VariantBool)]bool ExportFixedCol);
        
        /// <summary>
        /// Exports the grid to an Excel file.
        /// </summary>
        [DispId(1610809564)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ExportToExcel([In,MarshalAs(UnmanagedType.BStr)]string FileName,[In,Optional,MarshalAs(UnmanagedType.VariantBool)]bool ExportFixedRow,[In,Optional,MarshalAs(UnmanagedType.VariantBool)]bool ExportFixedCol);
        
        /// <summary>
        /// Loads the XML file specified in FileName into the grid control.
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LoadFromXML([In,MarshalAs(UnmanagedType.BStr)]string strFileName);
        
        /// <summary>
        /// Loads the XML string specified in strXML into the grid control.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LoadFromXMLString([In,MarshalAs(UnmanagedType.BStr)]string strXML);
        
        /// <summary>
        /// Removes all contents of the grid.
        /// </summary>
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool NewFile();
        
        /// <summary>
        /// Returns a <b>Cell</b> object cordinated with the <b>X</b>,
        /// <b>Y</b> values as a pixel position.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelraVex.Cell HitTest([In]int X,[In]int Y);
        
        /// <summary>
        /// Opens a file via Http.
        ///
        /// Returns : Boolean value. TRUE if the file returned success, FALSE
        /// on error.
        /// </summary>
        [DispId(1610809569)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool HttpOpenFile([In,MarshalAs(UnmanagedType.BStr)]string strURL);
        
        /// <summary>
        /// Loads an XML file via Http.
        ///
        /// Returns : Boolean value. TRUE if the file is corret XML format,
        /// FALSE if error.
        /// </summary>
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool HttpLoadFromXML([In,MarshalAs(UnmanagedType.BStr)]string strURL);
        
        /// <summary>
        /// Opens the file specified in strFileName.
        /// </summary>
        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool OpenFile([In,MarshalAs(UnmanagedType.BStr)]string strFileName);
        
        /// <summary>
        /// Inserts one or more columns at the position specified by
        /// <b>StartCol</b>.
        /// </summary>
        [DispId(1610809572)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertCol([In,MarshalAs(UnmanagedType.I4)]int StartCol,[In,MarshalAs(UnmanagedType.I4)]int Count);
        
        /// <summary>
        /// Inserts one or more rows at the position specified by
        /// <b>StartRow</b>.
        /// </summary>
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertRow([In,MarshalAs(UnmanagedType.I4)]int StartRow,[In,MarshalAs(UnmanagedType.I4)]int Count);
        
        /// <summary>
        /// Displays the print dialog box and allows the user to select to
        /// print a specified document.
        /// </summary>
        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool PrintDialog();
        
        /// <summary>
        /// Previews a document in Print Preview mode.
        /// </summary>
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreview([In,Optional,MarshalAs(UnmanagedType.Struct)]object Zoom);
        
        /// <summary>
        /// Previews a document in Print Preview mode.
        /// </summary>
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreviewEx([In,MarshalAs(UnmanagedType.VariantBool)]bool Modal,[In,MarshalAs(UnmanagedType.VariantBool)]bool ShowOptionsButton,[In,MarshalAs(UnmanagedType.VariantBool)]bool ShowMarginsButton,[In,MarshalAs(UnmanagedType.I2)]short Zoom,[In,MarshalAs(UnmanagedType.I2)]short Left,[In,MarshalAs(UnmanagedType.I2)]short Top,[In,MarshalAs(UnmanagedType.I2)]short Width,[In,MarshalAs(UnmanagedType.I2)]short Height);
        
        /// <summary>
        /// Previews a document in Print Preview mode.
        /// </summary>
        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreviewVirtualGrid([In,Optional,MarshalAs(UnmanagedType.Struct)]object Zoom);
        
        /// <summary>
        /// Refreshes the grid control.
        /// </summary>
        [DispId(1610809578)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Removes the chart from the a specific cell.
        /// </summary>
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChart([In]int Row,[In]int Col);
        
        /// <summary>
        /// Removes the row identified by the <b>Index</b> value.
        /// </summary>
        [DispId(1610809580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In]int Index);
        
        /// <summary>
        /// Saves a chart at a specific <b>Row, Col</b> coordinates as an
        /// image.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveChartAsBitmap([In]int Row,[In]int Col,[In,MarshalAs(UnmanagedType.BStr)]string strFileName);
        
        /// <summary>
        /// Saves the worksheet contents to a file.
        /// </summary>
        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SaveFile([In,MarshalAs(UnmanagedType.BStr)]string FileName);
        
        /// <summary>
        /// Sets the registration information of the grid control.
        /// </summary>
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetRegisterInformation([In,MarshalAs(UnmanagedType.BStr)]string RegisteredOwner,[In,MarshalAs(UnmanagedType.BStr)]string SerialNumber);
        
        /// <summary>
        /// Moves one row to another position within the grid.
        /// </summary>
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRow([In,MarshalAs(UnmanagedType.I4)]int MoveFrom,[In,MarshalAs(UnmanagedType.I4)]int MoveTo);
        
        /// <summary>
        /// Returns/sets whether the barcode text is displayed.
        /// </summary>
	    [DispId(1745027375)]
	    bool DisplayBarcodeText { 
            // PrintPreviewEx takes its zoom, position and size as 16-bit shorts, so each must lie
            // in -32768..32767. InsertRow, InsertCol, MoveRow and RemoveItem take 32-bit ints.
            // AutoFitRowHeight returns a VARIANT marshalled as object, so callers must cast the
            // result themselves rather than assume a numeric type.
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            // The setter follows the getter here, as everywhere in the interface, to keep the slot
            // order the native control expects.
            [DispId(1745027375)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Returns/sets whether barcodes are stretched.
        /// </summary>
	    [DispId(1745027374)]
	    bool StretchBarcode { 
            // This and DisplayBarcodeText carry dispatch ids outside the sequence used by the rest
            // of the interface. They are declared last, so they occupy the final vtable slots
            // together with LoadLanguageConfig. New members must go after them, never between
            // existing ones.
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1745027374)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In,MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Loads the language configuration file and applies its language
        /// to the grid.
        /// </summary>
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadLanguageConfig([In,MarshalAs(UnmanagedType.BStr)]string FileName);
    }
}
