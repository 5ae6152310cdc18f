/*
 * Appends timestamped entries to log\log.txt under the application folder, creating the folder if
 * needed. Both overloads write the same layout: a timestamp line, a dashed rule, the title, the
 * content and a blank line. Every I/O error is swallowed, so logging never throws to the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace OBSARIO.Common
{
    public static class Logger
    {
        private static readonly string _logdir = Application.StartupPath + @"\log\";
        private static readonly string _logfilepath = _logdir + @"log.txt";
        private static readonly Encoding _logfileencode = Encoding.UTF8;

        private static readonly string _contentfm = "{0}\r\n--------------------------------------------------------\r\n{1}\r\n{2}\r\n\r\n";

        private static readonly string _timefm = "yyyy-MM-dd HH:mm:ss";

        private static void CheckLogDir()
        {
            // A failure to create the folder is ignored; the append that follows then fails and is
            // ignored as well.
            if (!Directory.Exists(_logdir))
            {
                try
                {
                    Directory.CreateDirectory(_logdir);
                }
                catch(Exception){}
            }
        }

        public static void Append(string title, string content)
        {
            CheckLogDir();

            try
            {
                // Example entry: a time such as 2000-01-02 03:04:05, then the dashed rule, the
                // title and the content, each on its own line.
                File.AppendAllText(_logfilepath, string.Format(_contentfm, DateTime.Now.ToString(_timefm), title, content), _logfileencode);
            }
            catch(Exception){}
        }

        public static void Append(Exception ex)
        {
            CheckLogDir();

            try
            {
                string title = ex.Message;
                // Only the message, Source and StackTrace of this exception are written; inner
                // exceptions are not.
                string content = "Source:\r\n" + ex.Source + "\r\nStackTrace:\r\n" + ex.StackTrace;
                File.AppendAllText(_logfilepath, string.Format(_contentfm, DateTime.Now.ToString(_timefm), title, content), _logfileencode);
            }
            catch (Exception) { }
        }
    }
}
