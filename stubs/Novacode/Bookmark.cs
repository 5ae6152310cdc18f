// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// Bookmarks of the document body (w:bookmarkStart/w:bookmarkEnd).
using System.Linq;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class BookmarkCollection
    {
        private readonly DocX _doc;

        internal BookmarkCollection(DocX doc)
        {
            _doc = doc;
        }

        public int Count => _doc.Body.Descendants<W.BookmarkStart>().Count();

        /// <summary>The first bookmark with that name, or null when there is none.</summary>
        public Bookmark this[string name]
        {
            get
            {
                var start = _doc.Body.Descendants<W.BookmarkStart>().FirstOrDefault(b => b.Name?.Value == name);
                return start == null ? null : new Bookmark(_doc, start);
            }
        }
    }

    public class Bookmark
    {
        private readonly DocX _doc;
        private readonly W.BookmarkStart _start;

        internal Bookmark(DocX doc, W.BookmarkStart start)
        {
            _doc = doc;
            _start = start;
        }

        /// <summary>The paragraph where the bookmark starts (for a bookmark outside any paragraph, the next paragraph).</summary>
        public Paragraph Paragraph
        {
            get
            {
                var p = ContainingParagraph() ?? NextParagraph();
                return p == null ? null : new Paragraph(_doc, p);
            }
        }

        /// <summary>
        /// Replaces the bookmarked text with text, which stays inside the bookmark so that a later
        /// SetText replaces it again. The new run takes the format of the first replaced run, else
        /// of the text before the bookmark, else of the paragraph mark. Only the part of the bookmark
        /// within its first paragraph is replaced.
        /// </summary>
        public void SetText(string text)
        {
            var paragraph = ContainingParagraph();
            if (paragraph == null)
            {
                // Bookmark outside paragraphs (e.g. around table rows): put the text at the start of the next paragraph.
                var next = NextParagraph();
                if (next == null) return;
                var run = Paragraph.NewRun(text, Paragraph.MarkFormat(next));
                if (next.ParagraphProperties != null) next.ParagraphProperties.InsertAfterSelf(run);
                else next.PrependChild(run);
                return;
            }

            string id = _start.Id?.Value;
            W.RunProperties format = null;
            bool replacedAny = false;
            for (OpenXmlElement node = _start.NextSibling(), after; node != null; node = after)
            {
                after = node.NextSibling();
                if (node is W.BookmarkEnd end && end.Id?.Value == id) break;
                if (node is W.BookmarkStart || node is W.BookmarkEnd) continue;
                var firstRun = node as W.Run ?? node.Descendants<W.Run>().FirstOrDefault();
                if (!replacedAny && firstRun != null)
                {
                    format = (W.RunProperties)firstRun.RunProperties?.CloneNode(true);
                    replacedAny = true;
                }
                node.Remove();
            }
            if (!replacedAny)
            {
                var before = _start.ElementsBefore().OfType<W.Run>().LastOrDefault();
                format = before != null ? (W.RunProperties)before.RunProperties?.CloneNode(true) : Paragraph.MarkFormat(paragraph);
            }
            _start.InsertAfterSelf(Paragraph.NewRun(text, format));
        }

        private W.Paragraph ContainingParagraph() => _start.Ancestors<W.Paragraph>().FirstOrDefault();

        private W.Paragraph NextParagraph()
        {
            for (OpenXmlElement node = _start; node != null; node = node.Parent)
                for (var sibling = node.NextSibling(); sibling != null; sibling = sibling.NextSibling())
                {
                    var p = sibling as W.Paragraph ?? sibling.Descendants<W.Paragraph>().FirstOrDefault();
                    if (p != null) return p;
                }
            return null;
        }
    }
}
