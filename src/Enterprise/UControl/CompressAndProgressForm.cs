using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;

namespace OBSARIO.Enterprise.UControl
{
    /// <summary>
    /// 压缩、解压、复制文件的进度窗体。*Start 方法在后台线程工作、模态显示进度，完成后才返回，
    /// 出错时把异常抛给调用者；完成提示不为空时显示。
    /// 导入数据时调用者自己开线程，用 EditRemarkContent / CloseForm 更新并关闭本窗体，
    /// 这两个方法可在任何线程、窗体显示之前调用。
    /// </summary>
    public class CompressAndProgressForm : XtraForm
    {
        readonly object sync = new object();
        LabelControl labelControl内容;
        ProgressBar progressBar1;
        string pendingText;
        int pendingStep;
        int pendingTotal;
        bool closeRequested;

        public CompressAndProgressForm()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
        }

        void InitializeComponent()
        {
            this.labelControl内容 = new LabelControl();
            this.progressBar1 = new ProgressBar();
            this.SuspendLayout();
            this.labelControl内容.Location = new Point(16, 14);
            this.labelControl内容.Text = "正在处理，请稍候...";
            this.progressBar1.Location = new Point(16, 40);
            this.progressBar1.Size = new Size(360, 22);
            this.ClientSize = new Size(392, 80);
            this.ControlBox = false;
            this.Controls.Add(this.labelControl内容);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "请稍候";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 显示进度：step / total（step 超出 total 时按 total 算）。
        /// </summary>
        public void EditRemarkContent(string text, int step, int total)
        {
            lock (sync)
            {
                pendingText = text;
                pendingStep = step;
                pendingTotal = total;
                if (!IsHandleCreated)
                {
                    return;
                }
            }
            BeginInvoke(new MethodInvoker(ShowPending));
        }

        /// <summary>
        /// 关闭窗体；窗体尚未显示时，显示后立即关闭。
        /// </summary>
        public void CloseForm()
        {
            lock (sync)
            {
                closeRequested = true;
                if (!IsHandleCreated)
                {
                    return;
                }
            }
            BeginInvoke(new MethodInvoker(EndDialog));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ShowPending();
            lock (sync)
            {
                if (closeRequested)
                {
                    BeginInvoke(new MethodInvoker(EndDialog));
                }
            }
        }

        /// <summary>
        /// 以 DialogResult 结束模态显示：导入线程随后显示的消息框会禁用本窗体，
        /// 此时 Close 发出的 WM_CLOSE 会被忽略，窗体就一直开着。
        /// </summary>
        void EndDialog()
        {
            DialogResult = DialogResult.OK;
        }

        void ShowPending()
        {
            lock (sync)
            {
                if (pendingText == null)
                {
                    return;
                }
                labelControl内容.Text = pendingText;
                progressBar1.Maximum = Math.Max(1, pendingTotal);
                progressBar1.Value = Math.Max(0, Math.Min(pendingStep, progressBar1.Maximum));
            }
        }

        /// <summary>
        /// 把逗号分隔的文件和文件夹压缩为 zipPath：文件放在压缩包根下，文件夹以其名称为目录。
        /// </summary>
        public void ZipCompressStart(string list, string zipPath, string doneMsg)
        {
            Run(doneMsg, delegate
            {
                List<KeyValuePair<string, string>> entries = new List<KeyValuePair<string, string>>();
                foreach (string item in list.Split(','))
                {
                    string path = LocalPath(item.Trim());
                    if (path == "")
                    {
                        continue;
                    }
                    if (Directory.Exists(path))
                    {
                        string root = Path.GetDirectoryName(Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar));
                        foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                        {
                            entries.Add(new KeyValuePair<string, string>(file, Path.GetFullPath(file).Substring(root.Length + 1)));
                        }
                    }
                    else
                    {
                        if (!File.Exists(path))
                        {
                            throw new FileNotFoundException("文件不存在：" + path, path);
                        }
                        entries.Add(new KeyValuePair<string, string>(path, Path.GetFileName(path)));
                    }
                }
                using (ZipOutputStream zip = new ZipOutputStream(File.Create(LocalPath(zipPath))))
                {
                    for (int i = 0; i < entries.Count; i++)
                    {
                        ZipEntry entry = new ZipEntry(ZipEntry.CleanName(entries[i].Value));
                        entry.IsUnicodeText = true;
                        entry.DateTime = File.GetLastWriteTime(entries[i].Key);
                        zip.PutNextEntry(entry);
                        using (FileStream input = File.OpenRead(entries[i].Key))
                        {
                            input.CopyTo(zip);
                        }
                        zip.CloseEntry();
                        EditRemarkContent("正在压缩：" + entries[i].Value, i + 1, entries.Count);
                    }
                }
            });
        }

        /// <summary>
        /// 把 zipPath 解压到 folder 下，保持压缩包内的目录结构。
        /// </summary>
        public void ZipDecompressStart(string zipPath, string folder, string doneMsg)
        {
            Run(doneMsg, delegate
            {
                string target = LocalPath(folder);
                using (ZipFile zip = new ZipFile(LocalPath(zipPath)))
                {
                    long count = zip.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ZipEntry entry = zip[i];
                        string name = entry.Name.Replace('\\', '/').TrimStart('/');
                        string path = Path.Combine(target, name.Replace('/', Path.DirectorySeparatorChar));
                        if (entry.IsDirectory)
                        {
                            Directory.CreateDirectory(path);
                            continue;
                        }
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                        using (Stream input = zip.GetInputStream(entry))
                        using (FileStream output = File.Create(path))
                        {
                            input.CopyTo(output);
                        }
                        EditRemarkContent("正在解压：" + name, i + 1, (int)count);
                    }
                }
            });
        }

        /// <summary>
        /// 复制文件（覆盖已有文件，需要时建立目标文件夹）。
        /// </summary>
        public void FileCopyStart(string srcFile, string dstFile, string doneMsg)
        {
            Run(doneMsg, delegate
            {
                string src = LocalPath(srcFile);
                string dst = LocalPath(dstFile);
                string dir = Path.GetDirectoryName(dst);
                if (dir != "")
                {
                    Directory.CreateDirectory(dir);
                }
                using (FileStream input = File.OpenRead(src))
                using (FileStream output = File.Create(dst))
                {
                    byte[] buffer = new byte[81920];
                    long done = 0;
                    int read;
                    while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, read);
                        done += read;
                        EditRemarkContent("正在复制：" + Path.GetFileName(src), (int)(done * 100 / Math.Max(1, input.Length)), 100);
                    }
                }
            });
        }

        /// <summary>
        /// 在后台线程做 work，同时模态显示本窗体；完成后关闭窗体、显示完成提示。
        /// </summary>
        void Run(string doneMsg, ThreadStart work)
        {
            Exception error = null;
            Thread thread = new Thread(delegate ()
            {
                try
                {
                    work();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                CloseForm();
            });
            thread.IsBackground = true;
            thread.Start();
            ShowDialog();
            thread.Join();
            if (error != null)
            {
                throw error;
            }
            if (!string.IsNullOrEmpty(doneMsg))
            {
                XtraMessageBox.Show(doneMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 程序里的路径用反斜杠，这里换成本机的分隔符。
        /// </summary>
        static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
