// Stands in for the COM component behind styleContext, which can't be registered here.
using System;
using System.Collections.Generic;
using System.IO;

namespace SelveRa
{
    /// <summary>
    /// Loads a style file, parses its lines as name: definition and hands out styles by name.
    /// </summary>
    public class StyleContextServer : styleContext
    {
        private string text;
        private Dictionary<string, Style> styles;

        public void loadFile(ref string filename)
        {
            filename = Path.GetFullPath(filename);
            text = File.ReadAllText(filename);
        }

        public void parse()
        {
            styles = new Dictionary<string, Style>();
            foreach (string line in text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                if (colon >= 0)
                {
                    styles[line.Substring(0, colon).Trim()] = new ParsedStyle();
                }
            }
        }

        public Style getStyle(ref string name)
        {
            return styles.TryGetValue(name, out Style style) ? style : null;
        }

        private class ParsedStyle : Style
        {
        }
    }
}
