using System;

namespace SelraVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// COM coclass for a cell range; each method acts on the component's range in place and returns
    /// nothing.
    /// </summary>
    [ComImport()]
    [Guid("3B8B0539-2C01-4A7D-BFCD-31950156EDEE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RangeClass : _Range, Range
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void Selected();
        
        /// <summary>
        /// ClearAll, ClearText and ClearFormat have separate DispIds, so clearing text leaves
        /// formatting and clearing format leaves text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void ClearAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void ClearText();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void ClearFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void Merge();
        
        /// <summary>
        /// DeleteByRow and DeleteByCol remove whole rows or columns spanned by the range, shifting
        /// the remaining cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void DeleteByRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern void DeleteByCol();
    }
}
