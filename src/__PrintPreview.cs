using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// Dispatch-only event interface, so the component reaches the sink by DispId through
    /// IDispatch; the DispId must stay 1.
    /// </summary>
    [Guid("9245CA3E-3BD3-479B-9028-47A0F335DF3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __PrintPreview
    {
        /// <summary>
        /// PreserveSig returns any failing HRESULT unchanged instead of raising an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void JobState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string result);
    }

    /// <summary>
    /// Not exposed to COM; handler shape mirrors JobState, including the by-reference string.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PrintPreview_JobStateEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string result);
}
