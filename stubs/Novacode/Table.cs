// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// A table (w:tbl) with its rows (w:tr) and cells (w:tc).
using System;
using System.Collections.Generic;
using System.Linq;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class Table
    {
        internal readonly DocX Document;
        internal readonly W.Table Xml;

        internal Table(DocX document, W.Table xml)
        {
            Document = document;
            Xml = xml;
        }

        public List<Row> Rows => Xml.Elements<W.TableRow>().Select(r => new Row(Document, r)).ToList();

        /// <summary>Window: the table is stretched to the full text width.</summary>
        public AutoFit AutoFit
        {
            set
            {
                var tblPr = Properties();
                tblPr.TableWidth = new W.TableWidth { Width = "5000", Type = W.TableWidthUnitValues.Pct };
                tblPr.TableLayout = new W.TableLayout { Type = W.TableLayoutValues.Autofit };
            }
        }

        /// <summary>Sets one outer border of the table.</summary>
        public void SetBorder(TableBorderType borderType, Border border)
        {
            var tblPr = Properties();
            if (tblPr.TableBorders == null)
                tblPr.TableBorders = new W.TableBorders();
            var b = tblPr.TableBorders;
            switch (borderType)
            {
                case TableBorderType.Top: b.TopBorder = Fill(new W.TopBorder(), border); break;
                case TableBorderType.Bottom: b.BottomBorder = Fill(new W.BottomBorder(), border); break;
                case TableBorderType.Left: b.LeftBorder = Fill(new W.LeftBorder(), border); break;
                case TableBorderType.Right: b.RightBorder = Fill(new W.RightBorder(), border); break;
            }
        }

        /// <summary>Inserts a copy of the row (which may belong to another table) so that it becomes row number index.</summary>
        public Row InsertRow(Row row, int index)
        {
            var rows = Xml.Elements<W.TableRow>().ToList();
            if (index < 0 || index > rows.Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            var copy = Document.ImportCopy(row.Xml, row.Document);
            if (index < rows.Count)
                rows[index].InsertBeforeSelf(copy);
            else if (rows.Count > 0)
                rows[rows.Count - 1].InsertAfterSelf(copy);
            else
                Xml.AppendChild(copy);
            return new Row(Document, copy);
        }

        /// <summary>Inserts a copy of the table (which may be this one) right after this table.</summary>
        public Table InsertTableAfterSelf(Table t)
        {
            var copy = Document.ImportCopy(t.Xml, t.Document);
            Xml.InsertAfterSelf(copy);
            return new Table(Document, copy);
        }

        public void InsertPageBreakAfterSelf()
        {
            Xml.InsertAfterSelf(Paragraph.PageBreak());
        }

        private W.TableProperties Properties()
        {
            var tblPr = Xml.GetFirstChild<W.TableProperties>();
            if (tblPr == null)
                tblPr = Xml.PrependChild(new W.TableProperties());
            return tblPr;
        }

        private static T Fill<T>(T b, Border border) where T : W.BorderType
        {
            b.Val = W.BorderValues.Single;   // BorderStyle.Tcbs_single
            b.Size = 4U;                     // BorderSize.one: 1/2 pt, in eighths of a point
            b.Space = (uint)Math.Max(0, border.Space);
            b.Color = Paragraph.Hex(border.Color);
            return b;
        }

        /// <summary>A new table without borders: equal columns over the width (twips), one empty paragraph per cell.</summary>
        internal static W.Table NewTable(int rowCount, int columnCount, int width)
        {
            if (rowCount < 1 || columnCount < 1)
                throw new ArgumentOutOfRangeException(rowCount < 1 ? nameof(rowCount) : nameof(columnCount));
            string colWidth = (width / columnCount).ToString();
            var table = new W.Table(
                new W.TableProperties(new W.TableWidth { Width = "0", Type = W.TableWidthUnitValues.Auto }),
                new W.TableGrid(Enumerable.Range(0, columnCount).Select(_ => new W.GridColumn { Width = colWidth })));
            for (int r = 0; r < rowCount; r++)
                table.AppendChild(new W.TableRow(Enumerable.Range(0, columnCount).Select(_ => new W.TableCell(
                    new W.TableCellProperties(new W.TableCellWidth { Width = colWidth, Type = W.TableWidthUnitValues.Dxa }),
                    new W.Paragraph()))));
            return table;
        }
    }

    public class Row
    {
        internal readonly DocX Document;
        internal readonly W.TableRow Xml;

        internal Row(DocX document, W.TableRow xml)
        {
            Document = document;
            Xml = xml;
        }

        public List<Cell> Cells => Xml.Elements<W.TableCell>().Select(c => new Cell(Document, c)).ToList();
    }

    public class Cell
    {
        internal readonly DocX Document;
        internal readonly W.TableCell Xml;

        internal Cell(DocX document, W.TableCell xml)
        {
            Document = document;
            Xml = xml;
        }

        public List<Paragraph> Paragraphs => Xml.Elements<W.Paragraph>().Select(p => new Paragraph(Document, p)).ToList();

        /// <summary>Appends a new empty paragraph at the end of the cell.</summary>
        public Paragraph InsertParagraph()
        {
            var p = new W.Paragraph();
            Xml.AppendChild(p);
            return new Paragraph(Document, p);
        }
    }
}
