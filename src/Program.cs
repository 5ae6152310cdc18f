/*
 * Starts the application. It refuses to start if another process already runs from the same
 * folder, reads the level and skin from Appinfo.xml, installs exception logging, and applies the
 * skin and Chinese localizer. It then opens the main form chosen by the level and records the
 * choice in ZGSCVERSION. Helpers read Appinfo.xml, read and save appSettings in the executable's
 * config file, run a registration script for a document-editing control, and show or close the
 * default wait form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Configuration;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using OBSARIO.Enterprise.Common;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.IO.Pipes;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using OBSARIO;
using System.Drawing.Design;
using OBSARIO.Enterprise.UControl;
using OBSARIO.LiveAudit;

namespace OBSARIO
{
    static class Program
    {
        /// <summary>
        /// 当前质审系统的版本
        /// </summary>
        public static OBSARIOVersion ZGSCVERSION = OBSARIOVersion.Enterprise;

        public static string ZGSCLEVELNAME = "";

        /// <summary>
        /// Main sets ZGSCVERSION from the level in Appinfo.xml; any level it does not match leaves
        /// the value at Enterprise.
        /// </summary>
        public enum OBSARIOVersion
        {
            /// <summary>
            /// 企业质量体系审查系统
            /// </summary>
            Enterprise,
            /// <summary>
            /// 现场审查系统
            /// </summary>
            LiveAudit,
            /// <summary>
            /// DL现场审查系统
            /// </summary>
            AcceptAudit0,
            /// <summary>
            /// DLA现场审查系统
            /// </summary>
            AcceptAudit1,
            /// <summary>
            /// DLB现场审查系统
            /// </summary>
            AcceptAudit2,
            /// <summary>
            /// DLC现场审查系统
            /// </summary>
            AcceptAudit3
        }
        
        /// <summary>
        /// 获取程序图标
        /// </summary>
        public readonly static Icon APPICON = Icon.ExtractAssociatedIcon(Application.ExecutablePath);

        /// <summary>
        /// 获取系统配置appinfo.xml文件的相应值
        /// </summary>
        /// <param name="keyName">string级别名称</param>
        /// <returns>级别对应值</returns>
        public static string GetAppInfo(string keyName)
        {
            // Returns the named column of the first row of AppinfoTable. When the file is missing,
            // a one-row default table is built in memory only and never saved, so
            // GetAppInfo("level") then gives "Enterprise".
            DataSet ds = new DataSet();
            // Read from the program's own folder, which |DataDirectory| also names by default,
            // whatever folder the program was started from.
            string xmlFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Appinfo.xml");
            DataTable dt = new DataTable();
            if (System.IO.File.Exists(xmlFile))
            {
                ds.ReadXml(xmlFile);
                dt = ds.Tables["AppinfoTable"];
            }
            else
            {
                dt.TableName = "AppinfoTable";
                dt.Columns.Add("level");
                dt.Columns.Add("style");
                dt.Columns.Add("SqliteConnString");
                DataRow newrow = dt.NewRow();
                newrow["level"] = "Enterprise";
                newrow["style"] = "Office 2010 Blue";
                newrow["SqliteConnString"] = "Data Source=|DataDirectory|\\DATA\\obsario.dat;Version=3;";
                dt.Rows.Add(newrow);
                ds.Tables.Add(dt);
            }
            // A table with no rows yields "". A DBNull cell converts to "". A key that is not a
            // column makes the row indexer throw.
            if (dt.Rows.Count > 0)
            {
                DataRow drv = dt.Rows[0];
                return Convert.ToString(drv[keyName]);
            }
            return "";
        }

        /// <summary>
        /// 获取软件配置
        /// </summary>
        /// <param name="keyname"></param>
        /// <returns></returns>
        public static string GetAppConfig(string keyname)
        {
            // A missing key comes back as null and is replaced by "", so callers always get a
            // trimmed, non-null string.
            string appValue = ConfigurationManager.AppSettings[keyname];
            if (appValue == null)
            {
                appValue = "";
            }
            appValue = appValue.Trim();
            return appValue;
        }

        public static bool AppSettingsKeyExists(string keyname, Configuration config)
        {
            // Does a linear search with ordinal, case-sensitive matching, so "Level" and "level"
            // count as different keys.
            foreach (string key in config.AppSettings.Settings.AllKeys)
            {
                if (key == keyname)
                {
                    return true;
                }
            }
            return false;
        }

        public static bool SaveAppConfig(string keyname, string value)
        {
            // Nothing ever sets result to false, so the method returns true whenever it finishes;
            // a failing Save throws instead.
            bool result = true;
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (AppSettingsKeyExists(keyname, config))
            {
                config.AppSettings.Settings[keyname].Value = value;
            }
            else
            {
                config.AppSettings.Settings.Add(keyname, value);
            }
            config.Save(ConfigurationSaveMode.Modified);
            // Drops the cached appSettings section so the next GetAppConfig sees the value just
            // saved.
            ConfigurationManager.RefreshSection("appSettings");
            return result;
        }

        //通过注册表中的信息判断是否已经注册了文档编辑插件的控件
        private static bool OcxIsReg(string clsid)
        {
            // The clsid is a path under HKEY_CLASSES_ROOT, such as "CLSID\\{...}". If that key
            // exists, the control counts as registered.
            RegistryKey rootkey = Registry.ClassesRoot;
            RegistryKey ocxkey = rootkey.OpenSubKey(clsid);

            if (ocxkey == null)
                return false;
            else
                return true;
        }
        //用来注册控件
        private static void RegDsoFramer()
        {
            if (!OcxIsReg("CLSID\\{00460182-9E5E-11d5-B7C8-B8269041DD57}"))
            {
                string batfilename = "RegDsoFramer.bat";
                string tooldir = Application.StartupPath + "\\EnvTool\\";
                string tooBat = tooldir + batfilename;

                if (File.Exists(tooBat))
                {
                    Process process = new Process();
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    WindowsIdentity wi = WindowsIdentity.GetCurrent();
                    WindowsPrincipal wp = new WindowsPrincipal(wi);
                    // A non-administrator launch uses the runas verb, so the shell asks for
                    // elevation before the script runs.
                    if (!wp.IsInRole(WindowsBuiltInRole.Administrator))
                    {
                        process.StartInfo.Verb = "runas";
                    }
                    process.StartInfo.FileName = tooBat;
                    process.Start();
                    // Blocks until the script finishes, so registration is complete before the
                    // caller continues.
                    process.WaitForExit();
                    if (process.HasExited)
                    {
                        process.Close();
                    }
                }
            }
        }

        public static void ShowWaitForm(string title, string content)
        {
            try
            {
                // Any failure is swallowed, so a wait-form problem does not stop start-up.
                SplashScreenManager.ShowDefaultWaitForm(title, content);
            }
            catch(Exception)
            { 
            }
        }

        public static void CloseWaitForm()
        {
            try
            {
                SplashScreenManager.CloseDefaultWaitForm();
            }
            catch(Exception)
            { 
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // With CatchException mode set in Main, UI-thread exceptions are only logged and the
            // message loop keeps running.
            OBSARIO.Common.Logger.Append(e.Exception);
        }

        static void UnhandledExceptionFunction(object sender, UnhandledExceptionEventArgs args)
        {
            // Logs exceptions from other threads; the runtime can still end the process after this
            // handler returns.
            OBSARIO.Common.Logger.Append((Exception)args.ExceptionObject);
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Counts running processes whose executable lives in this program's folder. This
            // process is one of them, so a second match (appCount 2) means another copy is
            // running, and start-up stops.
            string applicationPath = Application.StartupPath;
            int appCount = 0;
            Process[] appProccess = Process.GetProcesses();
            foreach (Process p in appProccess)
            {
                try
                {
                    // MainModule throws for processes this user may not inspect (system or
                    // elevated ones); the empty catch skips them.
                    // Under Mono a kernel thread's module is a bare name, which FileInfo would
                    // place in the current folder; only a full path names a folder.
                    if (!Path.IsPathRooted(p.MainModule.FileName))
                        continue;
                    string subpath = new System.IO.FileInfo(p.MainModule.FileName).DirectoryName;
                    if (applicationPath == subpath)
                        appCount++;

                    if (appCount > 1)
                    {
                        MessageBox.Show("当前目录已启动软件！", "提示", MessageBoxButtons.OK);
                        return;
                    }
                }
                catch (Exception) { }
            }
            // The level is lowercased so the switch below matches values such as "LiveAudit"; an
            // empty style falls back to the default skin.
            string level = GetAppInfo("level").ToLower();
            string style = GetAppInfo("style");
            if (style == "")
                style = "Office 2010 Blue";
            //捕获主线程异常
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            //设置应用程序处理异常方式：ThreadException处理
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            //捕获其他线程异常
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionFunction);

            // These two calls must run before any window is created, so they come before the wait
            // form and the main form.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle(style);
            Localizer.Active = new ChineseLocaliser();
            // The wait form covers construction of the main form and is closed just before the
            // message loop starts.
            ShowWaitForm("应用程序","正在初始化.....");
            // EnterpriseForm is built first and kept for any level the switch does not match,
            // including "enterprise" and "". For a matched level it is still constructed, then
            // replaced.
            XtraForm Frm = new EnterpriseForm();
            switch(level)
            {
                case "liveaudit"://现场审查
                    ZGSCVERSION = OBSARIOVersion.LiveAudit;
                    Frm = new LiveAuditForm();
                    break;
                // All four accept-audit levels open the same AcceptAuditMain form; only
                // ZGSCVERSION tells them apart.
                case "acceptaudit0":
                    ZGSCVERSION = OBSARIOVersion.AcceptAudit0;
                    Frm = new AcceptAuditMain();
                    break;
                case "acceptaudit1":
                    ZGSCVERSION = OBSARIOVersion.AcceptAudit1;
                    Frm = new AcceptAuditMain();
                    break;

                case "acceptaudit2":
                    ZGSCVERSION = OBSARIOVersion.AcceptAudit2;
                    Frm = new AcceptAuditMain();
                    break;

                case "acceptaudit3":
                    ZGSCVERSION = OBSARIOVersion.AcceptAudit3;
                    Frm = new AcceptAuditMain();
                    break;
                
            }
            CloseWaitForm();
            Application.Run(Frm);
            
        }
    }
}
