/*
 * A hidden COM interface, identified by the IID in its Guid, that declares the members
 * SelectionClass exposes, with identical DispIds. Properties use DispIds starting 0x6803 and
 * methods use 0x6003. The formatting properties are set-only and the four bounds get-only, so
 * nothing set here can be read back through this interface. The interface defaults to dual, so
 * declaration order defines vtable slots. Moving, inserting or deleting a member shifts every
 * later slot and makes early-bound calls land on the wrong method.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("3B735090-FAA3-4B61-B24F-7FCC478FDF25")]
    public interface Selection___v0
    {
        /// <summary>
        /// OLE_COLOR has a plain RGB form, such as 0x00FFFFFF for white. It also has a
        /// system-colour form with the high bit set, such as 0x80000005.
        /// </summary>
        [DispId(0x68030013), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// In TypeConstants, cellCalendar and cellDate are both 3, so choosing either sends the COM
        /// object the same value.
        /// </summary>
        [DispId(0x68030012)]
        SelraVex.TypeConstants CellType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [param: In] set; }

        [DispId(0x68030011), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030010)]
        SelraVex.AlignmentConstants Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In] set; }

        [DispId(0x6803000f)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In] set; }

        [DispId(0x6803000e)]
        SelraVex.MaskConstants Mask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: In] set; }

        [DispId(0x6803000d)]
        bool Printable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [param: In] set; }

        [DispId(0x6803000c)]
        bool WrapText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In] set; }

        /// <summary>
        /// The Borders indexer has no getter. Each assignment, such as selection[edge] = style,
        /// sets one edge.
        /// </summary>
        [IndexerName("Borders"), DispId(0x6803000b)]
        SelraVex.LineStyleConstants this[[In] SelraVex.EdgeConstants Edge] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }

        [DispId(0x6803000a)]
        bool MergeCells { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In] set; }

        /// <summary>
        /// The name crosses as a BSTR that the interop layer allocates for the call.
        /// </summary>
        [DispId(0x68030009)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        float FontSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }

        /// <summary>
        /// In a COM interface, a bool is marshalled by default as VARIANT_BOOL, so true arrives as
        /// -1 and false as 0.
        /// </summary>
        [DispId(0x68030007)]
        bool FontBold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }

        [DispId(0x68030004)]
        bool FontStrikethrough { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }

        /// <summary>
        /// The four bounds are get-only ints. Each read is its own call into the COM object.
        /// </summary>
        [DispId(0x68030003)]
        int FirstRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        int LastRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        int FirstCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }

        [DispId(0x68030000)]
        int LastCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void ClearAll();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearText();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void DeleteByRow();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteByCol();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge();
        /// <summary>
        /// The copy, cut and paste methods return a VARIANT converted to object. The managed type
        /// varies with what the COM side stored, and an empty VARIANT becomes null.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyData();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyText();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CutData();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PasteData();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRows();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertCols();

        /// <summary>
        /// BarcodeType is declared last, so its vtable slot follows InsertCols. Add new members
        /// after it so that existing slots keep their positions.
        /// </summary>
        [DispId(0x68030021)]
        SelraVex.BarcodeTypeConstants BarcodeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [param: In] set; }
    }
}
