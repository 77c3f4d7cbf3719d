/*
 * Declares the managed views of a native grid component's COM interfaces, so that .NET code can
 * drive the grid and the cells, charts, columns, combo boxes, ranges, page breaks, images, paper
 * sizes and report titles it exposes. No member has a managed body. ComImport and InternalCall
 * hand every call to the runtime's COM interop, which marshals the arguments, calls the native
 * object and wraps any returned interface pointer in a runtime callable wrapper. _Grid's accessor
 * methods return the other object types, so control runs from a grid reference to a part and then
 * to that part's own methods, and all state lives in the native objects. The
 * missing-XML-documentation warning for these public members is switched off here and restored
 * after the namespace closes.
 */
#pragma warning disable 1591

namespace SelraVex
{
    /// <summary>
    /// _Chart Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8D5C8FCE-7446-4EFE-9AEA-AF8E06447F6E")]
    public interface _Chart
    {
        /// <summary>
        /// None of these interfaces carries an InterfaceType attribute, so the runtime treats each
        /// one as dual and binds its methods to native vtable slots after the IDispatch slots, in
        /// declaration order. Inserting, removing or reordering a method shifts every later slot,
        /// while late-bound callers go by the DispId, so both the order and the ids must stay as
        /// declared. The four corners are plain 32-bit values, passed in the order first row, first
        /// column, last row, last column.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataSource(
                    [System.Runtime.InteropServices.InAttribute()] int FirstRow,
                    [System.Runtime.InteropServices.InAttribute()] int FirstCol,
                    [System.Runtime.InteropServices.InAttribute()] int LastRow,
                    [System.Runtime.InteropServices.InAttribute()] int LastCol);

        /// <summary>
        /// Color crosses as an unsigned 32-bit value. ComAliasName only records the type library's
        /// stdole.OLE_COLOR alias and does not change the marshalling. A System.Drawing.Color must
        /// first be packed into that form, for example (uint)ColorTranslator.ToOle(color), because
        /// ToOle returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSeriesColor([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// For the call, the name is copied into a newly allocated BSTR, which the marshaler frees
        /// afterwards. A null managed string arrives as a null BSTR, which COM convention treats
        /// like an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSeriesName([System.Runtime.InteropServices.InAttribute()] int Series, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// _Column Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7EF64721-6035-4428-BC87-45566053BC24")]
    public interface _Column
    {
        /// <summary>
        /// SortConstants crosses as its underlying integer. Any value cast to the enum reaches the
        /// native side, including one with no named member, and the managed layer does not check
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort([System.Runtime.InteropServices.InAttribute()] SortConstants Order);

        /// <summary>
        /// Takes no arguments and returns nothing. Because the signature hides the HRESULT, a
        /// failing native call surfaces as a COMException rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoFit();
    }

    /// <summary>
    /// _ComboBox Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C32D9173-00B1-46D2-AD86-0729F3044F60")]
    public interface _ComboBox
    {
        /// <summary>
        /// The item text crosses as a BSTR. Later calls address items by a 16-bit index in
        /// RemoveItem and get_ListItem, while FindItem reports a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);

        /// <summary>
        /// ListIndex is a short, so a caller holding an int must cast it. In an unchecked context a
        /// value above 32767 wraps silently, for example (short)40000 becomes -25536 and reaches
        /// the native side as a negative index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] short ListIndex);

        /// <summary>
        /// This DispId is the same number _Column.Sort uses. That does not clash, because IDispatch
        /// resolves a DispId only within the interface it belongs to, and the same holds for the
        /// other repeated ids in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Takes no arguments. The only way to observe its effect is through later calls on the
        /// same native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DropDown();

        /// <summary>
        /// Length and MatchCase have C# default values, which the compiler writes into each call
        /// site. FindItem("abc") compiles as FindItem("abc", 0, false), so changing a default here
        /// only reaches callers once they are recompiled. The int result comes straight from the
        /// native object, and this declaration does not define what a miss returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, 
                    [System.Runtime.InteropServices.InAttribute()] int Length = 0, 
                    [System.Runtime.InteropServices.InAttribute()] bool MatchCase = false);
        
        /// <summary>
        /// Carries SpecialName and the get_ prefix, the accessor naming form, but it is declared as
        /// a method, so C# callers invoke it directly with a 16-bit index. The returned BSTR is
        /// converted to a managed string and the native copy is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_ListItem([System.Runtime.InteropServices.InAttribute()] short ListIndex);
    }

    /// <summary>
    /// _Grid Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("EFB3DC45-0ED3-4884-B585-71C3B319D37E")]
    public interface _Grid
    {
        /// <summary>
        /// The returned interface pointer is wrapped as a Cell. That wrapper holds a COM reference
        /// on the native object until it is collected or released with Marshal.ReleaseComObject.
        /// Row and Col are 32-bit and are passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Cell Cell(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Takes the same Row and Col pair as AddChart, RemoveChart and SaveChartAsBitmap, so every
        /// chart operation in this interface addresses a chart by its cell position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Chart Chart(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Hands back the Column object for one 32-bit column index. Sort and AutoFit on _Column
        /// are reached through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Column Column([System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// The signature takes a column but no row, so the combo box object returned is selected by
        /// column alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ComboBox ComboBox([System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// The corners follow the same order as _Chart.SetDataSource. All four are int, so swapping
        /// two arguments compiles without complaint and only changes which cells the range covers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Range Range(
                    [System.Runtime.InteropServices.InAttribute()] int FirstRow, 
                    [System.Runtime.InteropServices.InAttribute()] int FirstCol, 
                    [System.Runtime.InteropServices.InAttribute()] int LastRow, 
                    [System.Runtime.InteropServices.InAttribute()] int LastCol);

        /// <summary>
        /// Takes no arguments and returns nothing. Like every void member here, its native failures
        /// come back as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// Row and Col give the cell position of the new chart. The Chart, RemoveChart and
        /// SaveChartAsBitmap calls later use that same pair to find it again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChart(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// DrawCell defaults to true, and that value is compiled into callers that omit it. Passing
        /// false is the only way to request the other behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                    [System.Runtime.InteropServices.InAttribute()] bool DrawCell = true);

        /// <summary>
        /// The result arrives as a VARIANT and is converted to whatever boxed managed type matches
        /// the VARIANT's type tag, with VT_EMPTY becoming null. Callers should check the runtime
        /// type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AutoFitRowHeight([System.Runtime.InteropServices.InAttribute()] int Row);

        /// <summary>
        /// Takes no arguments. It belongs with PrintPreview, PrintPreviewEx and
        /// PrintPreviewVirtualGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClosePrintPreviewWindow();

        /// <summary>
        /// PageNo is an optional object with no default. When a C# caller omits it, Type.Missing is
        /// passed, which marshals as VT_ERROR with DISP_E_PARAMNOTFOUND, the usual COM marker for
        /// an absent argument. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DirectPrint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PageNo);

        /// <summary>
        /// Returns a bool, marshalled from VARIANT_BOOL by default on COM interfaces. A false
        /// result is a reported outcome, not an exception, so callers must test it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Same shape as ExportToHTML: a BSTR file name in and a VARIANT_BOOL outcome out, which
        /// the caller is expected to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Writes XML to a file and returns a bool. LoadFromXML takes a file name in the same form,
        /// and ExportToXMLString is the in-memory counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The whole export comes back as one BSTR converted to a managed string, so its size is
        /// bounded only by memory. LoadFromXMLString accepts text of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ExportToXMLString();

        /// <summary>
        /// ExportFixedRow and ExportFixedCol are marked Optional with no default. A C# caller that
        /// omits them passes default(bool), which is false, so fixed rows and columns are left out
        /// unless they are asked for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToCSV(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool ExportFixedRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool ExportFixedCol);

        /// <summary>
        /// The optional flags behave exactly as in ExportToCSV: omitting them passes false for
        /// each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToExcel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool ExportFixedRow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool ExportFixedCol);

        /// <summary>
        /// Counterpart of ExportToXML. The file name crosses as a BSTR and the bool result reports
        /// the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Takes the XML text itself rather than a path, which matches ExportToXMLString. The whole
        /// string is copied into one BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Returns a bool rather than void, so the outcome has to be read from the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NewFile();

        /// <summary>
        /// X and Y are 32-bit coordinates. The returned interface is wrapped as a Cell, just as the
        /// Cell accessor's result is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Cell HitTest(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y);

        /// <summary>
        /// strURL is passed as a BSTR with no managed checking. Any fetching happens on the native
        /// side, and the outcome comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HttpOpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL);

        /// <summary>
        /// Pairs with LoadFromXML the way HttpOpenFile pairs with OpenFile: the same bool result,
        /// with a URL string in place of a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HttpLoadFromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL);

        /// <summary>
        /// Counterpart of SaveFile. The path crosses as a BSTR and the result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// StartCol and Count are 32-bit and passed unchecked. What a zero or negative Count does
        /// is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertCol(
                    [System.Runtime.InteropServices.InAttribute()] int StartCol, 
                    [System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Same argument layout as InsertCol, with the start position first and the number of rows
        /// second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertRow(
                    [System.Runtime.InteropServices.InAttribute()] int StartRow, 
                    [System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Takes no arguments. The bool result is the only report of what happened in the dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintDialog();

        /// <summary>
        /// Zoom is an optional VARIANT. When omitted, it arrives as the DISP_E_PARAMNOTFOUND
        /// marker, as PageNo does in DirectPrint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809575)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Zoom);

        /// <summary>
        /// All eight parameters are required and have no defaults. Zoom, Left, Top, Width and
        /// Height are 16-bit, so int values must be cast to short, and a value above 32767 wraps
        /// negative in unchecked code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreviewEx(
                    [System.Runtime.InteropServices.InAttribute()] bool Modal, 
                    [System.Runtime.InteropServices.InAttribute()] bool ShowOptionsButton, 
                    [System.Runtime.InteropServices.InAttribute()] bool ShowMarginsButton, 
                    [System.Runtime.InteropServices.InAttribute()] short Zoom, 
                    [System.Runtime.InteropServices.InAttribute()] short Left, 
                    [System.Runtime.InteropServices.InAttribute()] short Top, 
                    [System.Runtime.InteropServices.InAttribute()] short Width, 
                    [System.Runtime.InteropServices.InAttribute()] short Height);

        /// <summary>
        /// Takes the same optional Zoom VARIANT as PrintPreview, with the same omitted-argument
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreviewVirtualGrid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Zoom);

        /// <summary>
        /// Takes no arguments. Any redraw work it triggers happens inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Addresses the chart by the same Row and Col pair that AddChart used to create it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChart(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Col);

        /// <summary>
        /// Index here is a 32-bit int, unlike the 16-bit ListIndex of _ComboBox.RemoveItem, so the
        /// two RemoveItem methods accept different ranges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Row and Col pick the chart and strFileName names the output file. The bool result
        /// reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveChartAsBitmap(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Col, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Counterpart of OpenFile. The file name crosses as a BSTR and the outcome comes back as a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both strings cross as BSTRs, so their contents pass in memory to the native side
        /// unaltered. The bool result tells the caller whether the information was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetRegisterInformation(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegisteredOwner, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber);

        /// <summary>
        /// MoveFrom and MoveTo are both 32-bit row numbers, passed in that order. Swapping them
        /// compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRow(
                    [System.Runtime.InteropServices.InAttribute()] int MoveFrom, 
                    [System.Runtime.InteropServices.InAttribute()] int MoveTo);

        /// <summary>
        /// Returns nothing, so a failing native call can only show up as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadLanguageConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// _HPageBreaks Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("486BEC74-69FD-4502-A11C-DCDC5A5D802F")]
    public interface _HPageBreaks
    {
        /// <summary>
        /// The parameter is named Row, while Remove and Item take an Index. Keep the distinction:
        /// Add is given a grid row, and the other two are given a position in this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] int Row);

        /// <summary>
        /// Index is a position in the page-break collection, not the grid row that was passed to
        /// Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes no arguments. Count can be called afterwards to see the collection's size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Declared as a method rather than a property, so callers write Count(). It returns a
        /// 32-bit int from the native collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();

        /// <summary>
        /// Returns the break at a collection position, wrapped as a PageBreak. Its index base is
        /// set by the native collection, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PageBreak Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// _Image Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("025015FC-8594-417A-9623-C567484C8A33")]
    public interface _Image
    {
        /// <summary>
        /// The single member of this interface takes a file name as a BSTR and returns nothing to
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// _Images Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1E8BCE5C-8F35-4F61-8481-D5247C90EFD0")]
    public interface _Images
    {
        /// <summary>
        /// Both FilePath and Key cross as BSTRs. Key is the name later passed, inside a VARIANT, to
        /// Remove and Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Picture crosses as a stdole.StdPicture interface pointer, so the native side receives a
        /// COM picture object, not a file path. Key plays the same role as in Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPicture(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Key is a VARIANT, so a string, a number or any other value a VARIANT can hold can be
        /// passed. Which kinds the native collection accepts is decided there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// A method, not a property, returning a 32-bit count of the native collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();

        /// <summary>
        /// Looks an image up by the same VARIANT-typed Key that Remove takes, and wraps the
        /// returned interface pointer as an Image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Image Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
    }

    /// <summary>
    /// _PaperSizes Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E9E981DF-322F-450D-80DE-C144645DFECF")]
    public interface _PaperSizes
    {
        /// <summary>
        /// Declared as a method returning a 32-bit count. Calling Refresh can change it between
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();

        /// <summary>
        /// Index is a 32-bit position. The returned interface pointer is wrapped as a PaperSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PaperSize Item([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes no arguments. Count and Item values read before this call may no longer match the
        /// collection afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// _Range Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F2E4AA68-BE41-4FB0-A337-3FD163465C79")]
    public interface _Range
    {
        /// <summary>
        /// The range object comes from _Grid.Range, so this and every method below act on the
        /// rectangle fixed by the four corners given there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Selected();

        /// <summary>
        /// Takes no arguments and acts on the whole range. ClearText and ClearFormat are the
        /// narrower variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearAll();

        /// <summary>
        /// One of three clear operations on a range, alongside ClearAll and ClearFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearText();

        /// <summary>
        /// Completes the set with ClearAll and ClearText. Choosing among the three is the caller's
        /// only control over what gets cleared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFormat();

        /// <summary>
        /// Takes no arguments, so the merged area is exactly the range's rectangle from
        /// _Grid.Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Merge();

        /// <summary>
        /// DeleteByRow and DeleteByCol take no arguments. The range itself decides which rows or
        /// columns are affected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteByRow();

        /// <summary>
        /// The column-wise counterpart of DeleteByRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteByCol();
    }

    /// <summary>
    /// _ReportTitles Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("27370CB4-E485-4BC8-A79C-662854621915")]
    public interface _ReportTitles
    {
        /// <summary>
        /// Takes a ReportTitle as an interface pointer, so the object passed must be a COM-backed
        /// ReportTitle, such as one returned by AddBlankReportTitle or Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportTitle ReportTitle);

        /// <summary>
        /// Returns a new ReportTitle wrapped as a runtime callable wrapper. The caller can then set
        /// it up through that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ReportTitle AddBlankReportTitle();

        /// <summary>
        /// Index is a short, the same width that Count returns and Item takes, so int positions
        /// must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] short Index);

        /// <summary>
        /// Takes no arguments. After it, Count is expected to return zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Returns a 16-bit count, so positions that come from it fit the short Index parameters of
        /// Remove and Item without overflow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short Count();

        /// <summary>
        /// Takes a 16-bit Index and wraps the returned interface pointer as a ReportTitle. That
        /// wrapper is a ReportTitle of the kind Add accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ReportTitle Item([System.Runtime.InteropServices.InAttribute()] short Index);
    }
}
#pragma warning restore 1591
