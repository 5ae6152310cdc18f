/*
 * Runs DBHelper against the store that TestEnvironment provides. The tests check that
 * DistinctTableData updates rows whose key already exists and inserts the rest, matching only
 * within an optional filter. They also check that work between BeginTransaction and Commit is kept
 * and that work before RollBack is discarded. Each test reads back through a fresh DBHelper, so it
 * sees only what reached the store.
 */
using System.Data;
using Xunit;

namespace OBSARIO.Tests
{
    public class DBHelperTests
    {
        /// <summary>
        /// Builds a table named BasicTable with guid and 申请单位全称 columns; the later SELECTs show
        /// that DistinctTableData writes to the table of that name.
        /// </summary>
        static DataTable Basic(params string[][] rows)
        {
            DataTable table = new DataTable("BasicTable");
            table.Columns.Add("guid");
            table.Columns.Add("申请单位全称");
            foreach (string[] r in rows) table.Rows.Add(r);
            return table;
        }

        [Fact]
        public void A_committed_transaction_keeps_its_statements_and_DistinctTableData_updates_matching_keys_and_inserts_new_ones()
        {
            using (new TestEnvironment())
            {
                DBHelper db = new DBHelper();
                db.BeginTransaction();
                // The first batch stores g1 and g2.
                db.DistinctTableData(Basic(new[] { "g1", "甲单位" }, new[] { "g2", "乙单位" }), "guid");
                db.Commit();

                db.BeginTransaction();
                // g2 already exists, so its name is updated; g3 is new and is inserted; g1 is
                // missing from the batch but is still kept.
                db.DistinctTableData(Basic(new[] { "g2", "乙单位（改）" }, new[] { "g3", "丙单位" }), "guid");
                // A plain statement run inside the same transaction is committed together with the
                // merge.
                db.ExecuteNonQuery("INSERT INTO BasicTable(guid, 申请单位全称) VALUES ('g4', '丁单位')");
                db.Commit();

                DataTable stored = new DBHelper().ExecuteDataTable("SELECT guid, 申请单位全称 FROM BasicTable ORDER BY guid");
                // Four rows: g1 is unchanged, g2 is renamed, and g3 and g4 are new.
                Assert.Equal(4, stored.Rows.Count);
                Assert.Equal("甲单位", stored.Rows[0]["申请单位全称"]);
                Assert.Equal("乙单位（改）", stored.Rows[1]["申请单位全称"]);
                Assert.Equal("丙单位", stored.Rows[2]["申请单位全称"]);
                Assert.Equal("丁单位", stored.Rows[3]["申请单位全称"]);
            }
        }

        [Fact]
        public void DistinctTableData_only_matches_rows_inside_its_filter()
        {
            using (new TestEnvironment())
            {
                DBHelper db = new DBHelper();
                db.DistinctTableData(Basic(new[] { "g1", "甲单位" }), "guid");
                DataTable certification = new DataTable("CertificationTable");
                certification.Columns.Add("internalCode");
                certification.Columns.Add("guid");
                certification.Columns.Add("certificateName");
                certification.Rows.Add("c1", "g1", "证书一");
                // The filter limits matching to rows with guid 'g1', so c1 is inserted under g1.
                db.DistinctTableData(certification, "internalCode", " guid = 'g1' ");
                certification.Rows[0]["guid"] = "g2";
                certification.Rows[0]["certificateName"] = "证书二";
                // The key c1 is the same, but no stored row passes the guid 'g2' filter, so a
                // second row is inserted rather than c1 being overwritten.
                db.DistinctTableData(certification, "internalCode", " guid = 'g2' ");

                DataTable stored = new DBHelper().ExecuteDataTable("SELECT guid, certificateName FROM CertificationTable ORDER BY guid");
                Assert.Equal(2, stored.Rows.Count);
                Assert.Equal("证书一", stored.Rows[0]["certificateName"]);
                Assert.Equal("证书二", stored.Rows[1]["certificateName"]);
            }
        }

        [Fact]
        public void RolledBack_transaction_leaves_nothing()
        {
            using (new TestEnvironment())
            {
                DBHelper db = new DBHelper();
                db.BeginTransaction();
                db.DistinctTableData(Basic(new[] { "g1", "甲单位" }), "guid");
                db.RollBack();
                // The connection is released after the rollback, so the fresh DBHelper below reads
                // the store without it.
                db.Dispose();

                // ExecuteScalar gives null here because the table holds no rows.
                Assert.Null(new DBHelper().ExecuteScalar("SELECT guid FROM BasicTable"));
            }
        }
    }
}
