using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// Dual interface: DispIds must match the coclass members exactly, since late-bound callers
    /// resolve by DispId.
    /// </summary>
    [Guid("B5FCC736-9755-4219-9F66-E67F107EB4D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _styleContext
    {
        /// <summary>
        /// The filename is passed by reference as a BSTR, so the component may rewrite the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void loadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string filename);
        /// <summary>
        /// Parsing works on whatever loadFile last read, so it follows loadFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void parse();
        /// <summary>
        /// The DispId sequence skips one value here; keep it as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style getStyle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
    }
}
