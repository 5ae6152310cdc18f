using System;
using Novacode;

namespace OBSARIO
{
    /// <summary>
    /// Table helpers on top of the DocX library, used by the Word exporters to grow a template's
    /// table for data rows beyond the blank rows the template provides.
    /// </summary>
    public static class DocXExtensions
    {
        /// <summary>
        /// Inserts, right after the table row that holds the bookmark's paragraph, a copy of that
        /// row (its text and formatting included; the copy carries no bookmarks). Calling it again
        /// with the same bookmark inserts the next copy directly under the bookmarked row again.
        /// </summary>
        /// <exception cref="ArgumentNullException">The bookmark is null, e.g. the template lacks that name.</exception>
        /// <exception cref="ArgumentException">The bookmark's paragraph is not in a row of this table.</exception>
        public static void InsertRowAfterBookmark(this Table table, Bookmark bookmark)
        {
            if (bookmark == null) throw new ArgumentNullException("bookmark");
            Paragraph paragraph = bookmark.Paragraph;
            var rows = table.Rows;
            for (int i = 0; i < rows.Count; i++)
            {
                foreach (Cell cell in rows[i].Cells)
                {
                    if (cell.Paragraphs.Contains(paragraph))
                    {
                        table.InsertRow(rows[i], i + 1);
                        return;
                    }
                }
            }
            throw new ArgumentException("The bookmark is not in a row of this table.", "bookmark");
        }
    }
}
