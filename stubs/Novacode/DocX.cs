// Stand-in for the DocX library's (Novacode) API, built on the Open XML SDK (DocumentFormat.OpenXml).
// A .docx held in memory: load, create, edit through Bookmarks/Tables/Paragraphs, save.
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class DocX : IDisposable
    {
        private readonly MemoryStream _stream;
        private readonly string _path;
        internal readonly WordprocessingDocument Package;

        private DocX(MemoryStream stream, WordprocessingDocument package, string path)
        {
            _stream = stream;
            Package = package;
            _path = path;
        }

        internal MainDocumentPart Main => Package.MainDocumentPart;
        internal W.Body Body => Main.Document.Body;

        /// <summary>Reads the whole stream into memory; the caller may close it afterwards. Save() is not available, use SaveAs.</summary>
        public static DocX Load(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            ms.Position = 0;
            return new DocX(ms, WordprocessingDocument.Open(ms, true), null);
        }

        /// <summary>A new, empty A4 document; nothing is written until Save().</summary>
        public static DocX Create(string filename)
        {
            var ms = new MemoryStream();
            var package = WordprocessingDocument.Create(ms, WordprocessingDocumentType.Document);
            package.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.SectionProperties(
                new W.PageSize { Width = 11906U, Height = 16838U },
                new W.PageMargin { Top = 1440, Right = 1800U, Bottom = 1440, Left = 1800U, Header = 851U, Footer = 992U, Gutter = 0U })));
            return new DocX(ms, package, filename);
        }

        public BookmarkCollection Bookmarks => new BookmarkCollection(this);

        /// <summary>The tables at the top level of the body, in document order.</summary>
        public List<Table> Tables => Body.Elements<W.Table>().Select(t => new Table(this, t)).ToList();

        /// <summary>Every paragraph of the body in document order, those inside tables included (text boxes excluded).</summary>
        public List<Paragraph> Paragraphs => ParagraphsIn(Body).ToList();

        private IEnumerable<Paragraph> ParagraphsIn(OpenXmlElement root) =>
            root.Descendants<W.Paragraph>().Where(p => !p.Ancestors<W.TextBoxContent>().Any()).Select(p => new Paragraph(this, p));

        /// <summary>Replaces every occurrence in the body, headers and footers, also where the text is split across runs of one paragraph.</summary>
        public void ReplaceText(string searchValue, string newValue)
        {
            var roots = new List<OpenXmlElement> { Body };
            roots.AddRange(Main.HeaderParts.Select(h => (OpenXmlElement)h.Header));
            roots.AddRange(Main.FooterParts.Select(f => (OpenXmlElement)f.Footer));
            foreach (var root in roots)
                foreach (var p in ParagraphsIn(root).ToList())
                    p.ReplaceText(searchValue, newValue);
        }

        /// <summary>Adds the picture file to the package; place it with CreatePicture() and Paragraph.AppendPicture.</summary>
        public Image AddImage(string filename)
        {
            byte[] data = File.ReadAllBytes(filename);
            using (var bitmap = System.Drawing.Image.FromStream(new MemoryStream(data)))
            {
                string contentType = bitmap.RawFormat.Equals(ImageFormat.Png) ? "image/png"
                    : bitmap.RawFormat.Equals(ImageFormat.Jpeg) ? "image/jpeg"
                    : bitmap.RawFormat.Equals(ImageFormat.Gif) ? "image/gif"
                    : bitmap.RawFormat.Equals(ImageFormat.Bmp) ? "image/bmp" : null;
                if (contentType == null)
                {
                    // Other formats (TIFF, icons, ...) are stored as PNG.
                    var png = new MemoryStream();
                    bitmap.Save(png, ImageFormat.Png);
                    data = png.ToArray();
                    contentType = "image/png";
                }
                ImagePart part = AddImagePart(contentType);
                using (var s = new MemoryStream(data))
                    part.FeedData(s);
                // Natural size: pixels at the image's own resolution (96 dpi when it has none).
                const long EmuPerInch = 914400;
                float dpiX = bitmap.HorizontalResolution > 1 ? bitmap.HorizontalResolution : 96;
                float dpiY = bitmap.VerticalResolution > 1 ? bitmap.VerticalResolution : 96;
                return new Image(Main.GetIdOfPart(part),
                    (long)(bitmap.Width * EmuPerInch / dpiX), (long)(bitmap.Height * EmuPerInch / dpiY));
            }
        }

        /// <summary>Adds a new paragraph at the end of the body holding an empty bookmark of that name.</summary>
        public void InsertBookmark(string bookmarkName)
        {
            var p = new W.Paragraph();
            Body.InsertBefore(p, Body.Elements<W.SectionProperties>().LastOrDefault());
            new Paragraph(this, p).AppendBookmark(bookmarkName);
        }

        /// <summary>Writes to the file named in Create.</summary>
        public void Save()
        {
            if (_path == null)
                throw new InvalidOperationException("This document was loaded from a stream; use SaveAs(filename).");
            SaveAs(_path);
        }

        public void SaveAs(string filename)
        {
            Package.Save();
            Package.Clone(filename).Dispose();
        }

        public void Dispose()
        {
            Package.Dispose();
            _stream.Dispose();
        }

        /// <summary>A new image part, named with the extension that fits its content type.</summary>
        private ImagePart AddImagePart(string contentType)
        {
            switch (contentType)
            {
                case "image/png": return Main.AddImagePart(ImagePartType.Png);
                case "image/jpeg": return Main.AddImagePart(ImagePartType.Jpeg);
                case "image/gif": return Main.AddImagePart(ImagePartType.Gif);
                case "image/bmp": return Main.AddImagePart(ImagePartType.Bmp);
                case "image/tiff": return Main.AddImagePart(ImagePartType.Tiff);
                case "image/x-emf": return Main.AddImagePart(ImagePartType.Emf);
                case "image/x-wmf": return Main.AddImagePart(ImagePartType.Wmf);
                default: return Main.AddImagePart(contentType);
            }
        }

        internal string NextBookmarkId()
        {
            int max = -1;
            foreach (var b in Body.Descendants<W.BookmarkStart>())
                if (int.TryParse(b.Id?.Value, out int id) && id > max)
                    max = id;
            return (max + 1).ToString();
        }

        internal uint NextDrawingId()
        {
            var roots = new List<OpenXmlElement> { Main.Document };
            roots.AddRange(Main.HeaderParts.Select(h => (OpenXmlElement)h.Header));
            roots.AddRange(Main.FooterParts.Select(f => (OpenXmlElement)f.Footer));
            uint max = 0;
            foreach (var d in roots.SelectMany(r => r.Descendants<DW.DocProperties>()))
                if (d.Id != null && d.Id.Value > max)
                    max = d.Id.Value;
            return max + 1;
        }

        /// <summary>The width between the margins of the last section, in twips.</summary>
        internal int TextWidth()
        {
            var sect = Body.Elements<W.SectionProperties>().LastOrDefault();
            var size = sect?.GetFirstChild<W.PageSize>();
            var margin = sect?.GetFirstChild<W.PageMargin>();
            if (size?.Width == null || margin?.Left == null || margin.Right == null)
                return 8306;
            return (int)(size.Width.Value - margin.Left.Value - margin.Right.Value);
        }

        /// <summary>
        /// A deep copy of an element (from this or another document) ready to insert here. Bookmarks
        /// are dropped, as names must stay unique; pictures from another document are copied along.
        /// </summary>
        internal T ImportCopy<T>(T element, DocX from) where T : OpenXmlElement
        {
            var copy = (T)element.CloneNode(true);
            foreach (var b in copy.Descendants<W.BookmarkStart>().ToList()) b.Remove();
            foreach (var b in copy.Descendants<W.BookmarkEnd>().ToList()) b.Remove();
            if (from != this)
            {
                foreach (var blip in copy.Descendants<A.Blip>())
                {
                    var source = from.Main.Parts.Where(p => p.RelationshipId == blip.Embed?.Value)
                        .Select(p => p.OpenXmlPart).FirstOrDefault() as ImagePart;
                    if (source == null) continue;
                    ImagePart target = AddImagePart(source.ContentType);
                    using (var s = source.GetStream())
                        target.FeedData(s);
                    blip.Embed = Main.GetIdOfPart(target);
                }
            }
            uint next = NextDrawingId();
            foreach (var d in copy.Descendants<DW.DocProperties>())
                d.Id = next++;
            return copy;
        }
    }
}
