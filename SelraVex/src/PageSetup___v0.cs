/*
 * Describes the page and print settings of a COM object as a hidden dual interface, so managed
 * code can reach each option through the vtable or by name through IDispatch. Every property
 * declares a getter and a setter that carry the same DispId as the property itself, except
 * PaperSizes, which has only a getter. Nothing here holds state. Each access crosses into the COM
 * object, so valid values, ranges and side effects are whatever that object enforces.
 */
namespace SelraVex
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is imported without an InterfaceType attribute, so it is treated as dual and
    /// its vtable slots follow the declaration order below. Reordering, inserting or removing
    /// members shifts those slots and breaks early-bound calls even when every DispId stays
    /// correct.
    /// </summary>
    [Guid("8BD5D7C7-9DD2-4D80-8C55-8FC640A4FE4A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface PageSetup___v0
    {
        /// <summary>
        /// Properties are declared in descending DispId order, from 0x68030023 down to 0x68030000,
        /// and the members after that continue upward from 0x68030024. Keep this declaration order
        /// rather than sorting by name or by id.
        /// </summary>
        [DispId(0x68030023)]
        bool BlackAndWhite { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)][param: In] set; }
        [DispId(0x68030022)]
        float BottomMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)][param: In] set; }
        [DispId(0x68030021)]
        bool CenterHorizontally { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][param: In] set; }
        [DispId(0x68030020)]
        bool CenterVertically { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][param: In] set; }
        /// <summary>
        /// String properties cross as BSTR in both directions: the marshaler converts the managed
        /// string passed to the setter, and it turns the BSTR returned by the getter back into a
        /// managed string.
        /// </summary>
        [DispId(0x6803001f)]
        string DocumentName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803001e)]
        int FirstPageNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][param: In] set; }
        [DispId(0x6803001d)]
        string Footer { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Alignment values travel as the enum's underlying int. An integer outside 0 to 2 that has
        /// been cast to the enum therefore reaches the COM object without any check on the managed
        /// side.
        /// </summary>
        [DispId(0x6803001c)]
        HeaderFooterAlignmentConstants FooterAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)][param: In] set; }
        /// <summary>
        /// Fonts cross as stdole.StdFont interface pointers, marshaled as UnmanagedType.Interface
        /// in both the getter and the setter. HeaderFont below is declared the same way.
        /// </summary>
        [DispId(0x6803001b)]
        StdFont FooterFont { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803001a)]
        float FooterMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)][param: In] set; }
        [DispId(0x68030019)]
        string Header { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030018)]
        HeaderFooterAlignmentConstants HeaderAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)][param: In] set; }
        [DispId(0x68030017)]
        StdFont HeaderFont { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030016)]
        float HeaderMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)][param: In] set; }
        [DispId(0x68030015)]
        float LeftMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)][param: In] set; }
        [DispId(0x68030014)]
        bool MirrorMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)][param: In] set; }
        /// <summary>
        /// Orientation uses the values 1 and 2, so a default-initialized OrientationConstants of 0
        /// is not a named member when it is written here.
        /// </summary>
        [DispId(0x68030013)]
        OrientationConstants Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][param: In] set; }
        [DispId(0x68030012)]
        float PaperHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)][param: In] set; }
        /// <summary>
        /// PaperSize and PaperBin are 16-bit shorts, unlike the 32-bit ints used for counts and
        /// widths, so a value above 32767 cannot be passed to them.
        /// </summary>
        [DispId(0x68030011)]
        short PaperSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)][param: In] set; }
        /// <summary>
        /// PaperSizes has only a getter that returns a COM interface. The collection can be read
        /// through it, but the property itself cannot be assigned.
        /// </summary>
        [DispId(0x68030010)]
        PaperSizes PaperSizes { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }
        [DispId(0x6803000f)]
        float PaperWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)][param: In] set; }
        /// <summary>
        /// The Print row, column and title settings are plain ints passed by value. Which numbers
        /// are valid for them is decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0x6803000e)]
        int PrintBottomTitleRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][param: In] set; }
        [DispId(0x6803000d)]
        int PrintColumns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)][param: In] set; }
        [DispId(0x6803000c)]
        string PrinterName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        bool PrintFixedColumn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)][param: In] set; }
        [DispId(0x6803000a)]
        bool PrintFixedRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)][param: In] set; }
        [DispId(0x68030009)]
        bool PrintGridlines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][param: In] set; }
        [DispId(0x68030008)]
        bool PrintCellBorders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][param: In] set; }
        [DispId(0x68030007)]
        int PrintRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)][param: In] set; }
        [DispId(0x68030006)]
        int PrintTitleColumns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][param: In] set; }
        [DispId(0x68030005)]
        int PrintTitleRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][param: In] set; }
        [DispId(0x68030004)]
        float RightMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][param: In] set; }
        /// <summary>
        /// Both border widths are ints, while the margins and paper dimensions are floats, so
        /// border widths take whole numbers only.
        /// </summary>
        [DispId(0x68030003)]
        int ThickBorderLineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][param: In] set; }
        [DispId(0x68030002)]
        int ThinBorderLineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][param: In] set; }
        [DispId(0x68030001)]
        float TopMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)][param: In] set; }
        [DispId(0x68030000)]
        int Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][param: In] set; }
        /// <summary>
        /// PaperBin and the two line style properties use DispIds 0x68030024 to 0x68030026, above
        /// the run declared before them. Placing them last keeps every earlier vtable slot where it
        /// is.
        /// </summary>
        [DispId(0x68030024)]
        short PaperBin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)][param: In] set; }
        /// <summary>
        /// FooterLineStyle is declared before HeaderLineStyle even though its DispId is higher. The
        /// vtable follows this declaration order, so swapping the two would mismatch early-bound
        /// callers.
        /// </summary>
        [DispId(0x68030026)]
        LineStyleConstants FooterLineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)][param: In] set; }
        [DispId(0x68030025)]
        LineStyleConstants HeaderLineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)][param: In] set; }
    }
}
