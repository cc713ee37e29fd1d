using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// A style that getStyle hands back as a COM interface pointer.
    /// </summary>
    [Guid("F83E1D55-B482-4F9F-945B-0D58E3D8B10A")]
    [ComImport]
    public interface Style
    {
    }
}
