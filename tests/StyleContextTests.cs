using System;
using System.IO;
using Xunit;

namespace SelveRa
{
    /// <summary>
    /// Loading, parsing and looking up styles through styleContext.
    /// </summary>
    public class StyleContextTests
    {
        [Fact]
        public void GetStyleFindsParsedStylesOnly()
        {
            string filename = Path.GetTempFileName();
            // Two lines name styles; the middle line has no colon and is never looked up.
            File.WriteAllText(filename, "Heading: bold\nno style here\nBody: plain\n");
            styleContext context = new StyleContextServer();
            context.loadFile(ref filename);
            context.parse();
            string heading = "Heading", body = "Body", title = "Title";
            Style first = context.getStyle(ref heading);
            Assert.NotNull(first);
            Assert.NotNull(context.getStyle(ref body));
            // Each name must give its own Style object.
            Assert.NotSame(first, context.getStyle(ref body));
            // A name absent from the file must give null.
            Assert.Null(context.getStyle(ref title));
            File.Delete(filename);
        }
    }
}
