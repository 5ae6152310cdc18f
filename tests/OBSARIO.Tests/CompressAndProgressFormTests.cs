/*
 * Exercises CompressAndProgressForm both as a zip worker and as a progress window. One test is a
 * round trip through ZipCompressStart and ZipDecompressStart. Another checks that a missing source
 * reaches the caller as an exception. The other two send close requests before the dialog shows,
 * or while a message box on another thread has disabled it. Those two dialog tests depend on
 * ShowDialog returning, so a lost close request shows up as a hang rather than a failed assert.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
                // The source tree holds one file at its root and one folder with a nested
                // attachment, so both kinds of entry in the comma-separated list are covered.
                string source = env.PathOf("EnterpriseFile");
                Directory.CreateDirectory(Path.Combine(source, "annex", "g1", "AccessoryFile"));
                File.WriteAllText(Path.Combine(source, "data.xml"), "<数据/>");
                File.WriteAllText(Path.Combine(source, "annex", "g1", "AccessoryFile", "sqbsmb.pdf"), "扫描件");
                string zip = env.PathOf("2026-12甲单位-申请.zip");

                // The answer is armed before the call because the completion box comes up inside
                // ZipCompressStart; answered() then returns that box's text.
                var answered = TestEnvironment.Answer("确定");
                // The program's own paths use backslashes.
                new CompressAndProgressForm().ZipCompressStart(source + "\\data.xml," + source + "\\annex", zip, "导出成功");
                Assert.Contains("导出成功", answered());

                string target = env.PathOf("TempFile");
                // The empty third argument passes no completion text, and no answer is armed for
                // this call.
                new CompressAndProgressForm().ZipDecompressStart(zip, target, "");

                // data.xml was listed as a file, so it unpacks at the target root.
                Assert.Equal("<数据/>", File.ReadAllText(Path.Combine(target, "data.xml")));
                // annex was listed as a folder, so its whole subtree comes back under its own
                // name.
                Assert.Equal("扫描件", File.ReadAllText(Path.Combine(target, "annex", "g1", "AccessoryFile", "sqbsmb.pdf")));
            }
        }

        [Fact]
        public void A_failed_job_throws_to_the_caller_and_shows_no_done_message()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // missing.xml is never created, so the exception has to come out of
                // ZipCompressStart itself.
                Assert.Throws<FileNotFoundException>(() =>
                    new CompressAndProgressForm().ZipCompressStart(env.PathOf("missing.xml"), env.PathOf("out.zip"), ""));
            }
        }

        [Fact]
        public void Progress_and_close_may_come_from_a_worker_before_the_form_shows()
        {
            CompressAndProgressForm form = new CompressAndProgressForm();
            // Both calls arrive before the form has a window handle, as they would from a worker
            // that starts first.
            form.EditRemarkContent("操作数据中...", 24, 21);
            form.CloseForm();
            // ShowDialog must return at once because the close was already asked for; otherwise
            // the test blocks here.
            form.ShowDialog();
            Assert.False(form.Visible);
        }

        [Fact]
        public void A_close_that_comes_while_the_workers_box_disables_the_form_still_ends_it()
        {
            using (new TestEnvironment())
            {
                CompressAndProgressForm form = new CompressAndProgressForm();
                bool closed = false;
                Thread worker = null;
                form.Shown += delegate
                {
                    // As an import's worker does: the box it shows on its own thread disables the
                    // progress window, and the close comes in while the box is up.
                    worker = new Thread(() =>
                    {
                        // The predicate acts only on the notice box, and only once the form is
                        // disabled, which means the box is up over it.
                        var told = TestEnvironment.Answer("确定", box =>
                        {
                            if (!TestEnvironment.IsNotice(box) || form.Enabled) return false;
                            form.CloseForm();
                            // Waits up to 5000 ms for the form to hide; closed records whether the
                            // close took effect while the box was still showing.
                            closed = SpinWait.SpinUntil(() => !form.Visible, 5000);
                            return true;
                        });
                        XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        told();
                        // The fallback Hide lets ShowDialog return, so a lost close fails the
                        // assert below instead of hanging the run.
                        if (!closed) form.BeginInvoke(new MethodInvoker(form.Hide));
                    });
                    worker.IsBackground = true;
                    worker.Start();
                };
                form.ShowDialog();
                // Joining after ShowDialog makes sure closed holds the worker's final value before
                // it is checked.
                worker.Join();
                Assert.True(closed);
            }
        }
    }
}
