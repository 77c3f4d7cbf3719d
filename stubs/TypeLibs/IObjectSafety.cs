// Stand-in for the IObjectSafetyTLB type library, which no package registry serves. It holds only
// the IObjectSafety interface that GridClass implements, with the two methods GridClass declares.
namespace IObjectSafetyTLB
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectSafety
    {
        void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
    }
}
