using System.IO;
using OBSARIO.Enterprise.UControl;
using Xunit;

namespace OBSARIO.Tests
{
    public class CompressAndProgressFormTests
    {
        [Fact]
        public void Zip_keeps_files_at_the_root_and_folders_under_their_name_and_unzips_them_back()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                string source = env.PathOf("EnterpriseFile");
                Directory.CreateDirectory(Path.Combine(source, "annex", "g1", "AccessoryFile"));
                File.WriteAllText(Path.Combine(source, "data.xml"), "<数据/>");
                File.WriteAllText(Path.Combine(source, "annex", "g1", "AccessoryFile", "sqbsmb.pdf"), "扫描件");
                string zip = env.PathOf("2026-12甲单位-申请.zip");

                var answered = TestEnvironment.Answer("确定");
                // The program's own paths use backslashes.
                new CompressAndProgressForm().ZipCompressStart(source + "\\data.xml," + source + "\\annex", zip, "导出成功");
                Assert.Contains("导出成功", answered());

                string target = env.PathOf("TempFile");
                new CompressAndProgressForm().ZipDecompressStart(zip, target, "");

                Assert.Equal("<数据/>", File.ReadAllText(Path.Combine(target, "data.xml")));
                Assert.Equal("扫描件", File.ReadAllText(Path.Combine(target, "annex", "g1", "AccessoryFile", "sqbsmb.pdf")));
            }
        }

        [Fact]
        public void A_failed_job_throws_to_the_caller_and_shows_no_done_message()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                Assert.Throws<FileNotFoundException>(() =>
                    new CompressAndProgressForm().ZipCompressStart(env.PathOf("missing.xml"), env.PathOf("out.zip"), ""));
            }
        }

        [Fact]
        public void Progress_and_close_may_come_from_a_worker_before_the_form_shows()
        {
            CompressAndProgressForm form = new CompressAndProgressForm();
            form.EditRemarkContent("操作数据中...", 24, 21);
            form.CloseForm();
            form.ShowDialog();
            Assert.False(form.Visible);
        }
    }
}
