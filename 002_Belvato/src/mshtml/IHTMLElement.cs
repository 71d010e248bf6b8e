/*
 * A minimal COM interop view of an MSHTML element that exposes innerHTML as a BSTR-marshalled
 * get/set property. The GUID and dispatch ID must match the COM interface exactly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeIdentifier]
    public interface IHTMLElement
    {
        [DispId(-2147417086)]
        string innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147417086)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-2147417086)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
