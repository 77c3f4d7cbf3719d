/*
 * A COM class, created by the CLSID in its Guid when constructed with new, that implements the
 * _Selection and Selection interfaces. Every member is an extern call forwarded by the runtime to
 * the COM object. Each DispId matches the same-named member of Selection___v0, so early-bound and
 * late-bound calls reach the same entry. The formatting properties are set-only and the four
 * bounds get-only. Code that needs both sets the formatting through this class and reads the
 * extent through the bound getters.
 */
namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("238D1877-AF75-4DE2-9F54-EAA25F255B55")]
    public class SelectionClass : _Selection, Selection
    {
        /// <summary>
        /// The clear, delete, merge and insert methods take no arguments and return nothing. The
        /// extent they apply to is held by the COM object rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern void ClearAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void ClearText();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearFormat();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteByRow();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteByCol();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Merge();
        /// <summary>
        /// CopyData, CopyText, CutData and PasteData each return a COM VARIANT converted to object.
        /// The managed type of the result therefore depends on what the COM side stored, and an
        /// empty VARIANT arrives as null. Test the result with is or as before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CutData();
        /// <summary>
        /// PasteData takes no argument, so an object returned by CopyData or CutData cannot be
        /// handed back through it. Whatever it pastes is supplied on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PasteData();
        /// <summary>
        /// InsertRows and InsertCols take no count, so the number of rows or columns added is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern void InsertRows();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern void InsertCols();
        /// <summary>
        /// This is a set-only OLE_COLOR. For example, 0x0000FF00 is pure green in the plain RGB
        /// form, whose bytes run red, green, blue from low to high.
        /// </summary>
        [DispId(0x68030013), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030012)]
        public virtual extern SelraVex.TypeConstants CellType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x68030010)]
        public virtual extern SelraVex.AlignmentConstants Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        public virtual extern bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] [param: In] set; }
        [DispId(0x6803000e)]
        public virtual extern SelraVex.MaskConstants Mask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        public virtual extern bool Printable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        public virtual extern bool WrapText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In] set; }
        /// <summary>
        /// The Borders indexer has no getter. It sets one edge per assignment, as in
        /// selection[edge] = style.
        /// </summary>
        [IndexerName("Borders"), DispId(0x6803000b)]
        public virtual extern SelraVex.LineStyleConstants this[[In] SelraVex.EdgeConstants Edge] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        public virtual extern bool MergeCells { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x68030009)]
        public virtual extern string FontName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030008)]
        public virtual extern float FontSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        public virtual extern bool FontBold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        public virtual extern bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        public virtual extern bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        public virtual extern bool FontStrikethrough { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }
        /// <summary>
        /// The bounds are get-only ints, and each read is a separate call into the COM object.
        /// Cache the four values when they are used repeatedly, for example in a loop.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern int FirstRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        public virtual extern int LastRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        public virtual extern int FirstCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        public virtual extern int LastCol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// BarcodeType has DispId 0x68030021 here but 0x68030020 on Range___v0, so the two types
        /// cannot share a late-bound ID.
        /// </summary>
        [DispId(0x68030021)]
        public virtual extern SelraVex.BarcodeTypeConstants BarcodeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [param: In] set; }
    }
}
