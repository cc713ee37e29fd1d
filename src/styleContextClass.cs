using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// No class interface is generated, so all calls go through _styleContext or styleContext.
    /// </summary>
    [Guid("BDCA7BC0-03F0-4288-9753-36085D6E2BA9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class styleContextClass : _styleContext, styleContext
    {
        /// <summary>
        /// Members are extern and InternalCall: the runtime forwards each call to the COM object,
        /// so no body may be added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void loadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void parse();
        /// <summary>
        /// Returns the style as a COM interface pointer; the name string is marshalled by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style getStyle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
    }
}
