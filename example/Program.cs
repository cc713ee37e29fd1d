using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelveRa
{
    /// <summary>
    /// Loads a style file, says which names are styles of it, then prints it.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The first argument is the style file; with no arguments this throws
            // IndexOutOfRangeException.
            string filename = args[0];
            styleContext context = new StyleContextServer();
            context.loadFile(ref filename);
            context.parse();
            // Every argument after the file name is a style name to look up.
            for (int i = 1; i < args.Length; i++)
            {
                string name = args[i];
                bool found = context.getStyle(ref name) != null;
                Console.WriteLine(name + (found ? " is a style of " : " is no style of ") + filename);
            }
            __PrintPreview_SinkHelper sink = new __PrintPreview_SinkHelper();
            sink.m_JobStateDelegate = (ref string result) => Console.WriteLine("Job state: " + result);
            new PrintPreviewServer().Print(filename, sink);
        }
    }
}
