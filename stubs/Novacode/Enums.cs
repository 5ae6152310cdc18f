// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// The enums and the Border value that src/ passes to paragraphs and tables.
using System.Drawing;

namespace Novacode
{
    /// <summary>Horizontal alignment of a paragraph (w:jc).</summary>
    public enum Alignment { left, center, right }

    /// <summary>How a table is sized. Window: the table spans the full text width (w:tblW 100%).</summary>
    public enum AutoFit { Window }

    /// <summary>Which outer border of a table SetBorder sets.</summary>
    public enum TableBorderType { Top, Bottom, Left, Right }

    /// <summary>Line style of a table border.</summary>
    public enum BorderStyle { Tcbs_single }

    /// <summary>Line width of a table border; one is Word's thinnest standard line, 1/2 pt.</summary>
    public enum BorderSize { one }

    /// <summary>A table border: style, width, spacing from the text in points, and colour.</summary>
    public class Border
    {
        public Border(BorderStyle style, BorderSize size, int space, Color color)
        {
            Style = style;
            Size = size;
            Space = space;
            Color = color;
        }

        internal BorderStyle Style { get; }
        internal BorderSize Size { get; }
        internal int Space { get; }
        internal Color Color { get; }
    }
}
