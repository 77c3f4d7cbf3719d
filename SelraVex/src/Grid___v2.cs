/*
 * Declares the dual COM interface through which managed code drives a grid control; the runtime,
 * not this code, supplies every member body. Properties hold colors, counts, sizes and modes, and
 * methods either return child objects such as cells, columns, charts and ranges or run file,
 * export, print and row operations. Early-bound calls find each member by its slot position, and
 * late-bound calls find it by its DispId. Because of this, the order and IDs of the declarations
 * are part of the contract with the native control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace SelraVex
{
	/// <summary>
	/// ComImport makes casting a control object to this interface issue a QueryInterface for the
	/// Guid below, and a mismatch fails the cast with InvalidCastException. With no InterfaceType
	/// attribute the interface is treated as dual. Early-bound calls therefore use vtable slots
	/// that follow IDispatch's in exactly the order members appear here, so inserting, removing or
	/// moving a member shifts every later slot. FHidden only hides the interface in type-library
	/// browsers.
	/// </summary>
	[ComImport]
	[Guid("88BE10D7-2201-43B5-B35F-F300E3099877")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface Grid___v2
	{
		/// <summary>
		/// The getter hands back a runtime callable wrapper that keeps a COM reference to the
		/// native cell until the wrapper is collected or released with Marshal.ReleaseComObject.
		/// Code that fetches cells in a tight loop therefore keeps those native objects alive past
		/// the loop.
		/// </summary>
		[DispId(1745027192)]
		Cell ActiveCell
		{
			// FNonBrowsable hides the member from property browsers, but it stays callable as
			// normal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027192)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027191)]
		bool AllowUserReorderColumn
		{
			// Each accessor takes its own slot in declaration order, getter then setter, and the
			// DispId is repeated on both so late-bound get and put reach the same ID. In a COM
			// interface a bool is marshaled by default as VARIANT_BOOL, so true travels as -1 and
			// false as 0.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027191)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027191)][param: In]
			set;
		}

		[DispId(1745027190)]
		bool AllowUserResizing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027190)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027190)][param: In]
			set;
		}

		[DispId(1745027189)]
		bool AllowUserSort
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027189)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027189)][param: In]
			set;
		}

		[DispId(1745027188)]
		AppearanceConstants Appearance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027188)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027188)][param: In]
			set;
		}

		[DispId(1745027187)]
		bool AutoRedraw
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027187)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027187)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		/// <summary>
		/// OLE_COLOR is a 32-bit unsigned value. A plain RGB color packs red into the low byte,
		/// then green, then blue, so red 255, green 128, blue 0 becomes 255 + 128 * 256 =
		/// 0x000080FF. A value with the high bit 0x80000000 set names a system color rather than an
		/// RGB triple. ColorTranslator.ToOle and FromOle work on int, so cast to and from uint at
		/// this boundary.
		/// </summary>
		[DispId(1745027186)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027186)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027186)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027185)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027185)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027185)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027184)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorActiveCellSel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027184)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027184)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027183)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorBkg
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027183)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027183)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027182)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorFixed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027182)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027182)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027181)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorFixedSel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027181)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027181)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027180)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorScrollBar
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027180)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027180)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027179)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColorSel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027179)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027179)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027178)]
		bool BoldFixedCell
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027178)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027178)][param: In]
			set;
		}

		[DispId(1745027177)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027177)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027177)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so there is no setter slot, and assigning BottomRow is a
		/// compile error rather than a runtime failure. The same holds for the other get-only
		/// members, such as RightCol, MouseRow, MouseCol, TotalPages and the scroll bar visibility
		/// flags.
		/// </summary>
		[DispId(1745027176)]
		int BottomRow
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027176)]
			get;
		}

		[DispId(1745027175)]
		bool ButtonLocked
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027175)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027175)][param: In]
			set;
		}

		/// <summary>
		/// Returns a wrapper for a separate settings object; changes are made through its own
		/// members, since this property has no setter to replace it.
		/// </summary>
		[DispId(1745027174)]
		Calendar Calendar
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027174)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Methods are interleaved with properties, so this position fixes Cell's slot between
		/// Calendar's getter and CellBorderColor's getter. Method IDs form their own sequence,
		/// rising by one from Cell's 1610809548 through SetRegisterInformation's 1610809583.
		/// Property IDs fall by one, from ActiveCell's 1745027192 to VScrollBarIsVisible's
		/// 1745027110.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Cell Cell([In] int Row, [In] int Col);

		[DispId(1745027173)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CellBorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027173)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027173)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027172)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CellBorderColorFixed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027172)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027172)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// A short maps to a 16-bit COM integer, so only -32768 to 32767 can be passed. An int
		/// argument needs an explicit cast, and an unchecked (short)40000 wraps to 40000 - 65536 =
		/// -25536 before the control ever sees it.
		/// </summary>
		[DispId(1745027171)]
		short Charset
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027171)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027171)][param: In]
			set;
		}

		/// <summary>
		/// Takes the same row and column pair as Cell; AddChart, RemoveChart and SaveChartAsBitmap
		/// below use that pair as well. The result is a wrapper like Cell's and holds its native
		/// object in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809549)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Chart Chart([In] int Row, [In] int Col);

		/// <summary>
		/// Cols, Rows, FixedCols, FrozenCols and their row counterparts are independent int
		/// properties. Nothing in these declarations ties one to another, so each value is passed
		/// to the control exactly as given.
		/// </summary>
		[DispId(1745027170)]
		int Cols
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027170)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027170)][param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809550)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Column Column([In] int Col);

		/// <summary>
		/// Takes only a column index, unlike Cell and Chart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809551)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ComboBox ComboBox([In] int Col);

		[DispId(1745027169)]
		DateFormatConstants DateFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027169)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027169)][param: In]
			set;
		}

		/// <summary>
		/// Typed as the stdole StdFont interface, which is why the file imports stdole. A managed
		/// System.Drawing.Font is not this interface, so only an object implementing StdFont can be
		/// assigned.
		/// </summary>
		[DispId(1745027168)]
		StdFont DefaultFont
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027168)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027168)][param: In][param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027167)]
		short DefaultRowHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027167)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027167)][param: In]
			set;
		}

		[DispId(1745027166)]
		bool DisablePrintButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027166)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027166)][param: In]
			set;
		}

		[DispId(1745027165)]
		bool DisplayClientBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027165)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027165)][param: In]
			set;
		}

		[DispId(1745027164)]
		bool DisplayDateTimeMask
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027164)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027164)][param: In]
			set;
		}

		[DispId(1745027163)]
		bool DisplayErrorMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027163)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027163)][param: In]
			set;
		}

		[DispId(1745027162)]
		bool DisplayFocusRect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027162)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027162)][param: In]
			set;
		}

		[DispId(1745027161)]
		bool DisplayRowIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027161)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027161)][param: In]
			set;
		}

		/// <summary>
		/// Another 16-bit property, so the short range and cast rules given for Charset apply here
		/// too.
		/// </summary>
		[DispId(1745027160)]
		short DragDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027160)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027160)][param: In]
			set;
		}

		[DispId(1745027159)]
		DrawModeConstants DrawMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027159)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027159)][param: In]
			set;
		}

		[DispId(1745027158)]
		bool ShowContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027158)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027158)][param: In]
			set;
		}

		[DispId(1745027157)]
		bool ShowResizeTips
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027157)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027157)][param: In]
			set;
		}

		[DispId(1745027156)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027156)][param: In]
			set;
		}

		[DispId(1745027155)]
		bool EnableVisualStyles
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027155)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027155)][param: In]
			set;
		}

		[DispId(1745027154)]
		MoveToConstants EnterKeyMoveTo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027154)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027154)][param: In]
			set;
		}

		[DispId(1745027153)]
		bool ExtendLastCol
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027153)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027153)][param: In]
			set;
		}

		/// <summary>
		/// Exposed as get-only, so the name cannot be set through this property. A null BSTR from
		/// the control arrives as a null string, so callers should allow for null.
		/// </summary>
		[DispId(1745027152)]
		string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027152)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027151)]
		FirstDayOfWeekConstants FirstDayOfWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027151)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027151)][param: In]
			set;
		}

		[DispId(1745027150)]
		int FixedCols
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027150)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027150)][param: In]
			set;
		}

		[DispId(1745027149)]
		FixedRowColStyleConstants FixedRowColStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027149)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027149)][param: In]
			set;
		}

		[DispId(1745027148)]
		int FixedRows
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027148)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027148)][param: In]
			set;
		}

		[DispId(1745027147)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ForeColorFixed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027147)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027147)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027146)]
		int FrozenRows
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027146)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027146)][param: In]
			set;
		}

		[DispId(1745027145)]
		int FrozenBottomRows
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027145)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027145)][param: In]
			set;
		}

		[DispId(1745027144)]
		int FrozenCols
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027144)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027144)][param: In]
			set;
		}

		[DispId(1745027143)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint GridColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027143)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027143)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Unlike every other property, this one has a negative dispatch ID, which breaks the
		/// falling sequence between GridColor and HPageBreaks. Late-bound calls resolve by this
		/// exact number, so it must stay as the control reports it.
		/// </summary>
		[DispId(-520)]
		bool HideGridLines
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(-520)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(-520)][param: In]
			set;
		}

		/// <summary>
		/// Returns a collection object through a get-only property, so page-break changes go
		/// through the returned object's members, not through an assignment here.
		/// </summary>
		[DispId(1745027142)]
		HPageBreaks HPageBreaks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027142)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027141)]
		bool HScrollBarIsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027141)]
			get;
		}

		/// <summary>
		/// The window handle arrives as a 32-bit int; Win32 calls that take a handle need it
		/// wrapped, as in new IntPtr(hWnd).
		/// </summary>
		[DispId(1745027140)]
		int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027140)]
			get;
		}

		[DispId(1745027139)]
		Images Images
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027139)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Settable as well as readable, so a caller can overwrite the stored text, including with
		/// null, which crosses as a null BSTR.
		/// </summary>
		[DispId(1745027138)]
		string LastErrorMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027138)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027138)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027137)]
		int LeftCol
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027137)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027137)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		[DispId(1745027136)]
		int MouseCol
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027136)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[DispId(1745027135)]
		int MouseRow
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027135)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[DispId(1745027134)]
		int MouseWheelSpeed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027134)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027134)][param: In]
			set;
		}

		[DispId(1745027133)]
		bool MultiSelect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027133)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027133)][param: In]
			set;
		}

		/// <summary>
		/// This enum and OLEDropMode's come from the VBRUN type library, so the project must
		/// reference that library's interop types. Values cross as their underlying integers.
		/// </summary>
		[DispId(1745027132)]
		VBRUN.OLEDragConstants OLEDragMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027132)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027132)][param: In]
			set;
		}

		[DispId(1745027131)]
		VBRUN.OLEDropConstants OLEDropMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027131)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027131)][param: In]
			set;
		}

		[DispId(1745027130)]
		PageSetup PageSetup
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027130)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Arguments go corner by corner, not rows then columns: Range(2, 1, 5, 3) names first row
		/// 2, first column 1, last row 5 and last column 3. Swapping the middle two values would
		/// silently name a different block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809552)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range Range([In] int FirstRow, [In] int FirstCol, [In] int LastRow, [In] int LastCol);

		[DispId(1745027129)]
		bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027129)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027129)][param: In]
			set;
		}

		[DispId(1745027128)]
		FocusrectConstants ReadOnlyFocusRect
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027128)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027128)][param: In]
			set;
		}

		[DispId(1745027127)]
		ReportTitles ReportTitles
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027127)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName makes this parameterized COM property a C# indexer: callers write grid[row]
		/// to get or set it, while its metadata name stays RowHeight. Both accessors are
		/// FNonBrowsable but still callable.
		/// </summary>
		[IndexerName("RowHeight")]
		[DispId(1745027126)]
		int this[[In] int Row]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027126)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027126)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		[DispId(1745027125)]
		int RightCol
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027125)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[DispId(1745027124)]
		int Rows
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027124)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027124)][param: In]
			set;
		}

		[DispId(1745027123)]
		ScrollBarsConstants ScrollBars
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027123)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027123)][param: In]
			set;
		}

		[DispId(1745027122)]
		AppearanceConstants ScrollBarStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027122)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027122)][param: In]
			set;
		}

		[DispId(1745027121)]
		Selection Selection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027121)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The enum type name is used exactly as written, since the interop assembly must resolve
		/// it by that name.
		/// </summary>
		[DispId(1745027120)]
		SelectionModeContrants SelectionMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027120)][param: In]
			set;
		}

		[DispId(1745027119)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint SelectionBorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027119)][return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027119)][param: In][param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// SelLength and SelStart are 16-bit, so positions above 32767 cannot be expressed through
		/// them.
		/// </summary>
		[DispId(1745027118)]
		short SelLength
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027118)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027118)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		[DispId(1745027117)]
		short SelStart
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027117)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027117)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		[DispId(1745027116)]
		int StartRowNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027116)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027116)][param: In]
			set;
		}

		[DispId(1745027115)]
		string Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027115)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027115)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027114)]
		string ToolTipText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027114)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027114)][param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike BottomRow, this property has a setter.
		/// </summary>
		[DispId(1745027113)]
		int TopRow
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027113)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027113)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]
			set;
		}

		[DispId(1745027112)]
		int TotalPages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027112)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		[DispId(1745027111)]
		VPageBreaks VPageBreaks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027111)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027110)]
		bool VScrollBarIsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027110)]
			get;
		}

		/// <summary>
		/// No member sets PreserveSig, so a failing HRESULT from any call, including void ones like
		/// this, is thrown as a COMException. For non-void members, the declared return is the
		/// native out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809553)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809554)]
		void AddChart([In] int Row, [In] int Col);

		/// <summary>
		/// The default value true is compiled into each caller's call site. Changing it here
		/// affects only code recompiled against the new declaration; late-bound callers that omit
		/// the argument do not see this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809555)]
		void AddItem([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool DrawCell = true);

		/// <summary>
		/// The result is a VARIANT converted to object, so its boxed type depends on the variant
		/// type the control fills in. An empty VARIANT comes back as null, and callers should check
		/// the type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809556)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AutoFitRowHeight([In] int Row);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809557)]
		void ClosePrintPreviewWindow();

		/// <summary>
		/// Because the object parameter has [Optional] but no default value, C# passes Type.Missing
		/// when it is left out. That marshals as a VT_ERROR VARIANT carrying DISP_E_PARAMNOTFOUND,
		/// which COM treats as an omitted argument. Passing a number instead boxes it, for example
		/// an int becoming VT_I4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809558)]
		bool DirectPrint([In][Optional][MarshalAs(UnmanagedType.Struct)] object PageNo);

		/// <summary>
		/// A caller can see a failing call either as a false result or as a thrown COMException, so
		/// handling only one of the two misses the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809559)]
		bool ExportToHTML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809560)]
		bool ExportToPDF([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809561)]
		bool ExportToXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The only export that returns its output as a BSTR instead of taking a file name; a null
		/// BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809562)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExportToXMLString();

		/// <summary>
		/// Optional value-type parameters with no default are filled with default(bool) by C#, so
		/// ExportToCSV(name) sends false for both flags. ExportToExcel below behaves the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809563)]
		bool ExportToCSV([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional] bool ExportFixedRow, [In][Optional] bool ExportFixedCol);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809564)]
		bool ExportToExcel([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional] bool ExportFixedRow, [In][Optional] bool ExportFixedCol);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809565)]
		bool LoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string strFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809566)]
		bool LoadFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string strXML);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809567)]
		bool NewFile();

		/// <summary>
		/// A null interface pointer from the control arrives as null rather than as a wrapper, so
		/// check the result before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809568)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Cell HitTest([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809569)]
		bool HttpOpenFile([In][MarshalAs(UnmanagedType.BStr)] string strURL);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809570)]
		bool HttpLoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string strURL);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809571)]
		bool OpenFile([In][MarshalAs(UnmanagedType.BStr)] string strFileName);

		/// <summary>
		/// InsertCol and InsertRow take a starting index and a count as plain ints; any validation
		/// of these numbers happens inside the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809572)]
		void InsertCol([In] int StartCol, [In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809573)]
		void InsertRow([In] int StartRow, [In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809574)]
		bool PrintDialog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809575)]
		void PrintPreview([In][Optional][MarshalAs(UnmanagedType.Struct)] object Zoom);

		/// <summary>
		/// Unlike PrintPreview, every argument here is required and the zoom is a 16-bit integer,
		/// not a VARIANT. All eight values must be supplied in the declared order: the two flags,
		/// then zoom, left, top, width and height.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809576)]
		void PrintPreviewEx([In] bool Modal, [In] bool ShowOptionsButton, [In] bool ShowMarginsButton, [In] short Zoom, [In] short Left, [In] short Top, [In] short Width, [In] short Height);

		/// <summary>
		/// Has the same optional VARIANT rule as PrintPreview: an omitted Zoom reaches the control
		/// as a missing-argument marker, not as zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809577)]
		void PrintPreviewVirtualGrid([In][Optional][MarshalAs(UnmanagedType.Struct)] object Zoom);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809578)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809579)]
		void RemoveChart([In] int Row, [In] int Col);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809580)]
		void RemoveItem([In] int Index);

		/// <summary>
		/// Uses the same row and column pair as Chart and AddChart, plus a BSTR file name; the bool
		/// return and exception rules of the export methods apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809581)]
		bool SaveChartAsBitmap([In] int Row, [In] int Col, [In][MarshalAs(UnmanagedType.BStr)] string strFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809582)]
		bool SaveFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809583)]
		bool SetRegisterInformation([In][MarshalAs(UnmanagedType.BStr)] string RegisteredOwner, [In][MarshalAs(UnmanagedType.BStr)] string SerialNumber);

		/// <summary>
		/// The dispatch ID jumps to 1610809605, past the run that ends at 1610809583. The
		/// early-bound slot, however, follows directly after SetRegisterInformation's because it
		/// depends only on position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809605)]
		void MoveRow([In] int MoveFrom, [In] int MoveTo);

		/// <summary>
		/// These two properties have IDs above the earlier descending run and are declared after
		/// all the methods, so their accessor slots come after MoveRow's. Adding members only at
		/// the end keeps every earlier slot where the control expects it.
		/// </summary>
		[DispId(1745027375)]
		bool DisplayBarcodeText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027375)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027375)][param: In]
			set;
		}

		[DispId(1745027374)]
		bool StretchBarcode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027374)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(1745027374)][param: In]
			set;
		}

		/// <summary>
		/// As the last declared member this takes the final slot, so any member added to the native
		/// interface later must be appended after it to keep earlier slots unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809771)]
		void LoadLanguageConfig([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
