using System;
using Xunit;

namespace SelveRa
{
    /// <summary>
    /// A print job's state reaching the handler through the sink helper.
    /// </summary>
    public class PrintPreviewTests
    {
        [Fact]
        public void HandlerHearsAndRewritesJobState()
        {
            string heard = null;
            __PrintPreview_SinkHelper sink = new __PrintPreview_SinkHelper();
            sink.m_JobStateDelegate = (ref string result) => { heard = result; result = "rewritten"; };
            string returned = new PrintPreviewServer().Print("missing.txt", sink);
            Assert.Equal("failed: no missing.txt", heard);
            Assert.Equal("rewritten", returned);
        }
    }
}
