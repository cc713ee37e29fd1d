using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// Sink the print preview calls; hands JobState on to the handler that is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PrintPreview_SinkHelper : __PrintPreview
    {
        public __PrintPreview_JobStateEventHandler m_JobStateDelegate;

        public void JobState(ref string result)
        {
            if (m_JobStateDelegate != null)
            {
                m_JobStateDelegate(ref result);
            }
        }
    }
}
