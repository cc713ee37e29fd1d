using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// Coclass interface, so a caller writes new styleContext() where the component is registered.
    /// </summary>
    [Guid("B5FCC736-9755-4219-9F66-E67F107EB4D7")]
    [CoClass(typeof(styleContextClass))]
    [ComImport]
    public interface styleContext : _styleContext
    {
    }
}
