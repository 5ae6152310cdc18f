/*
 * Builds a three-row table with a bookmark in its middle row using DocX, reloads the file from a
 * stream, and calls InsertRowAfterBookmark on it. The saved result is then read with the Open XML
 * SDK, so the check does not rely on DocX reading its own output. The bookmarked row must appear
 * twice, directly below itself, with the last row still at the end.
 */
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using Novacode;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace OBSARIO.Tests
{
    public class DocXExtensionsTests
    {
        [Fact]
        public void InsertRowAfterBookmark_copies_the_bookmarked_row_right_below_it()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                string path = env.PathOf("t.docx");
                using (DocX doc = DocX.Create(path))
                {
                    // 结尾 serves only as an anchor to insert the table before.
                    doc.InsertBookmark("结尾");
                    Table table = doc.Bookmarks["结尾"].Paragraph.InsertTableBeforeSelf(3, 2);
                    table.Rows[0].Cells[0].Paragraphs[0].Append("序号");
                    table.Rows[1].Cells[0].Paragraphs[0].Append("1").AppendBookmark("数据");
                    table.Rows[2].Cells[0].Paragraphs[0].Append("合计");
                    doc.Save();
                }

                // Loading from a FileStream covers the stream overload rather than a path.
                using (FileStream fs = File.OpenRead(path))
                using (DocX doc = DocX.Load(fs))
                {
                    doc.Tables[0].InsertRowAfterBookmark(doc.Bookmarks["数据"]);
                    doc.SaveAs(env.PathOf("filled.docx"));
                }

                using (WordprocessingDocument word = WordprocessingDocument.Open(env.PathOf("filled.docx"), false))
                {
                    string[] rows = word.MainDocumentPart.Document.Body.Elements<W.Table>().Single()
                        .Elements<W.TableRow>().Select(r => r.InnerText).ToArray();
                    // Each row's InnerText is the text of its first cell, since only column 0 was
                    // filled.
                    Assert.Equal(new[] { "序号", "1", "1", "合计" }, rows);
                }
            }
        }
    }
}
