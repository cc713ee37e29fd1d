// Stands in for the component's print preview, which can't be registered here.
using System;
using System.IO;

namespace SelveRa
{
    /// <summary>
    /// Prints a file and reports the job's state to the sink.
    /// </summary>
    public class PrintPreviewServer
    {
        public string Print(string filename, __PrintPreview sink)
        {
            string result = File.Exists(filename)
                ? File.ReadAllLines(filename).Length + " lines printed"
                : "failed: no " + filename;
            sink.JobState(ref result);
            return result;
        }
    }
}
