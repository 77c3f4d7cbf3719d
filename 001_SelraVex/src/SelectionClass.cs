namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Methods share DispIds with Selection___v0, so the class and the interface dispatch to the
    /// same entry points.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("238D1877-AF75-4DE2-9F54-EAA25F255B55")]
    public class SelectionClass : _Selection, Selection
    {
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
        /// Copy, cut and paste results come back as VARIANT-marshalled objects. Callers must check
        /// the runtime type before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyText();
        /// <summary>
        /// CutData changes grid contents, unlike CopyData and CopyText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CutData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PasteData();
        /// <summary>
        /// InsertRows and InsertCols take no count. Any size they use comes from the current
        /// selection on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern void InsertRows();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern void InsertCols();
    }
}
