// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// A paragraph (w:p): appending text, pictures and bookmarks, formatting, inserting blocks before it.
using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class Paragraph
    {
        internal readonly DocX Document;
        internal readonly W.Paragraph Xml;
        // The runs added by the last Append/AppendPicture on this object; the formatting methods
        // apply to them, or to the whole paragraph when nothing was appended through this object.
        private List<W.Run> _appended;

        internal Paragraph(DocX document, W.Paragraph xml)
        {
            Document = document;
            Xml = xml;
        }

        public Alignment Alignment
        {
            get
            {
                var jc = Xml.ParagraphProperties?.Justification?.Val;
                if (jc == null) return Alignment.left;
                if (jc.Value == W.JustificationValues.Center) return Alignment.center;
                if (jc.Value == W.JustificationValues.Right || jc.Value == W.JustificationValues.End) return Alignment.right;
                return Alignment.left;
            }
            set
            {
                var jc = value == Alignment.center ? W.JustificationValues.Center
                    : value == Alignment.right ? W.JustificationValues.Right : W.JustificationValues.Left;
                Properties().Justification = new W.Justification { Val = jc };
            }
        }

        /// <summary>Appends a run with the text ("\n" becomes a line break, "\t" a tab), formatted like the text before it.</summary>
        public Paragraph Append(string text)
        {
            var run = NewRun(text, FormatAtEnd());
            Xml.AppendChild(run);
            _appended = new List<W.Run> { run };
            return this;
        }

        public Paragraph AppendPicture(Picture picture)
        {
            var run = picture.ToRun(Document.NextDrawingId());
            Xml.AppendChild(run);
            _appended = new List<W.Run> { run };
            return this;
        }

        /// <summary>Appends an empty bookmark of that name at the end of the paragraph.</summary>
        public Paragraph AppendBookmark(string bookmarkName)
        {
            string id = Document.NextBookmarkId();
            Xml.AppendChild(new W.BookmarkStart { Name = bookmarkName, Id = id });
            Xml.AppendChild(new W.BookmarkEnd { Id = id });
            return this;
        }

        public Paragraph Bold()
        {
            foreach (var rPr in TargetProperties()) rPr.Bold = new W.Bold();
            return this;
        }

        /// <summary>Font size in points.</summary>
        public Paragraph FontSize(double fontSize)
        {
            string halfPoints = ((int)Math.Round(fontSize * 2)).ToString();
            foreach (var rPr in TargetProperties())
            {
                rPr.FontSize = new W.FontSize { Val = halfPoints };
                rPr.FontSizeComplexScript = new W.FontSizeComplexScript { Val = halfPoints };
            }
            return this;
        }

        public Paragraph Color(System.Drawing.Color color)
        {
            foreach (var rPr in TargetProperties()) rPr.Color = new W.Color { Val = Hex(color) };
            return this;
        }

        public Paragraph Font(System.Drawing.FontFamily fontFamily)
        {
            string name = fontFamily.Name;
            foreach (var rPr in TargetProperties())
                rPr.RunFonts = new W.RunFonts { Ascii = name, HighAnsi = name, EastAsia = name, ComplexScript = name };
            return this;
        }

        /// <summary>
        /// Removes the paragraph. A table cell must keep a paragraph, so removing a cell's only one
        /// leaves an empty paragraph with the same paragraph formatting in its place.
        /// </summary>
        public void Remove(bool trackChanges)
        {
            if (trackChanges)
                throw new NotSupportedException("Removing with tracked changes is not supported.");
            if (Xml.Parent is W.TableCell cell &&
                !cell.Elements().Any(e => e != Xml && (e is W.Paragraph || e is W.Table || e is W.SdtBlock)))
            {
                var empty = new W.Paragraph();
                if (Xml.ParagraphProperties != null)
                    empty.AppendChild(Xml.ParagraphProperties.CloneNode(true));
                Xml.InsertAfterSelf(empty);
            }
            Xml.Remove();
        }

        public Paragraph InsertParagraphBeforeSelf(string text)
        {
            var run = NewRun(text, null);
            var p = new W.Paragraph(run);
            Xml.InsertBeforeSelf(p);
            return new Paragraph(Document, p) { _appended = new List<W.Run> { run } };
        }

        /// <summary>Inserts a copy of the paragraph, which may come from another document.</summary>
        public Paragraph InsertParagraphBeforeSelf(Paragraph p)
        {
            var copy = Document.ImportCopy(p.Xml, p.Document);
            Xml.InsertBeforeSelf(copy);
            return new Paragraph(Document, copy);
        }

        /// <summary>Inserts a new table, without borders, spanning the text width in equal columns.</summary>
        public Table InsertTableBeforeSelf(int rowCount, int columnCount)
        {
            var t = Table.NewTable(rowCount, columnCount, Document.TextWidth());
            Xml.InsertBeforeSelf(t);
            return new Table(Document, t);
        }

        /// <summary>Inserts a copy of the table, which may come from another document.</summary>
        public Table InsertTableBeforeSelf(Table t)
        {
            var copy = Document.ImportCopy(t.Xml, t.Document);
            Xml.InsertBeforeSelf(copy);
            return new Table(Document, copy);
        }

        public void InsertPageBreakBeforeSelf()
        {
            Xml.InsertBeforeSelf(PageBreak());
        }

        public override bool Equals(object obj) => obj is Paragraph other && other.Xml == Xml;

        public override int GetHashCode() => Xml.GetHashCode();

        internal static W.Paragraph PageBreak() =>
            new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page }));

        internal static string Hex(System.Drawing.Color c) => string.Format("{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);

        /// <summary>A run holding the text, with a copy of the run properties given.</summary>
        internal static W.Run NewRun(string text, W.RunProperties format)
        {
            var run = new W.Run();
            if (format != null)
                run.AppendChild(format.CloneNode(true));
            string[] lines = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0) run.AppendChild(new W.Break());
                string[] parts = lines[i].Split('\t');
                for (int j = 0; j < parts.Length; j++)
                {
                    if (j > 0) run.AppendChild(new W.TabChar());
                    if (parts[j].Length > 0 || parts.Length == 1)
                        run.AppendChild(new W.Text(parts[j]) { Space = SpaceProcessingModeValues.Preserve });
                }
            }
            return run;
        }

        /// <summary>The run properties that text added at the end should get: the last run's, else the paragraph mark's.</summary>
        internal W.RunProperties FormatAtEnd()
        {
            var last = OwnRuns().LastOrDefault();
            if (last == null) return MarkFormat(Xml);
            return (W.RunProperties)last.RunProperties?.CloneNode(true);
        }

        /// <summary>The paragraph mark's run properties (w:pPr/w:rPr) as run properties, without revision marks.</summary>
        internal static W.RunProperties MarkFormat(W.Paragraph p)
        {
            var mark = p.ParagraphProperties?.ParagraphMarkRunProperties;
            if (mark == null) return null;
            var rPr = new W.RunProperties(mark.OuterXml);
            foreach (var e in rPr.Elements().Where(e => e.LocalName == "ins" || e.LocalName == "del"
                    || e.LocalName == "moveFrom" || e.LocalName == "moveTo" || e.LocalName == "rPrChange").ToList())
                e.Remove();
            return rPr;
        }

        /// <summary>Runs whose nearest paragraph is this one (not those in text boxes inside it).</summary>
        private IEnumerable<W.Run> OwnRuns() => Own<W.Run>();

        private IEnumerable<T> Own<T>() where T : OpenXmlElement =>
            Xml.Descendants<T>().Where(e => e.Ancestors<W.Paragraph>().FirstOrDefault() == Xml);

        private W.ParagraphProperties Properties()
        {
            if (Xml.ParagraphProperties == null)
                Xml.PrependChild(new W.ParagraphProperties());
            return Xml.ParagraphProperties;
        }

        private IEnumerable<W.RunProperties> TargetProperties()
        {
            foreach (var run in (IEnumerable<W.Run>)_appended ?? OwnRuns().ToList())
            {
                if (run.RunProperties == null)
                    run.PrependChild(new W.RunProperties());
                yield return run.RunProperties;
            }
        }

        /// <summary>Replaces every occurrence of searchValue in the paragraph's text, even across runs; the new text takes the format of the run where the match starts.</summary>
        internal void ReplaceText(string searchValue, string newValue)
        {
            if (string.IsNullOrEmpty(searchValue)) return;
            newValue = newValue ?? "";
            int from = 0;
            while (true)
            {
                var texts = Own<W.Text>().ToList();
                string all = string.Concat(texts.Select(t => t.Text));
                int at = all.IndexOf(searchValue, from, StringComparison.Ordinal);
                if (at < 0) return;
                int end = at + searchValue.Length, pos = 0;
                bool first = true;
                foreach (var t in texts)
                {
                    string s = t.Text;
                    int tStart = pos, tEnd = pos + s.Length;
                    pos = tEnd;
                    if (tEnd <= at || tStart >= end) continue;
                    int cutFrom = Math.Max(at, tStart) - tStart, cutTo = Math.Min(end, tEnd) - tStart;
                    t.Text = s.Substring(0, cutFrom) + (first ? newValue : "") + s.Substring(cutTo);
                    t.Space = SpaceProcessingModeValues.Preserve;
                    first = false;
                }
                from = at + newValue.Length;
            }
        }
    }
}
