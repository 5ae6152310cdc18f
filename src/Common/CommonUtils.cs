/*
 * Static helpers used across the UI: centering one rectangle on another, copying a folder tree,
 * reading and restoring the checked nodes of a DevExpress TreeList by a field value, building an
 * MD5-based unit code, and converting objects to and from XML strings. The members keep no shared
 * state, so each call stands alone. The TreeList getters and setters work as a pair. The string a
 * getter joins with a separator can be split on that same separator by a setter to check the
 * matching nodes again. XmlSerializer and XmlDeserializer pair up the same way, and the reader
 * returns default instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace OBSARIO.Common
{
    public static class CommonUtils
    {
        /// <summary>
        /// 取得中心对齐后左上角的坐标。
        /// </summary>
        /// <param name="rect1">某矩形。</param>
        /// <param name="rect2">相对某矩形中心对齐的矩形。</param>
        /// <returns>主矩形与子矩形中心对齐的矩形。</returns>
        public static Rectangle GetCenterRect(Rectangle rect1, Rectangle rect2)
        {
            // Starts as a copy of rect2, so the size is kept and only Location is moved.
            Rectangle ret = new Rectangle(rect2.Location, rect2.Size);
            // Centers use integer division, so odd sizes round down: a width of 5 at X 0 gives a
            // center X of 2.
            Point p1 = new Point(rect1.Left + rect1.Width / 2, rect1.Top + rect1.Height / 2);
            Point p2 = new Point(rect2.Left + rect2.Width / 2, rect2.Top + rect2.Height / 2);
            // w and h are unsigned center distances; the branch below chooses the sign that moves
            // rect2 toward rect1's center.
            int w = Math.Abs(p1.X - p2.X);
            int h = Math.Abs(p1.Y - p2.Y);
            // Example: rect1 (0,0,100,100) has center (50,50) and rect2 (10,10,20,20) has center
            // (20,20). Both coordinates are smaller, so the third branch runs with w = h = 30 and
            // moves rect2 to (40,40), whose center is (50,50). Equal coordinates take the first
            // branch, where a zero distance leaves that axis unchanged.
            if (p2.X >= p1.X && p2.Y >= p1.Y)
            {
                ret.Location = new Point(rect2.X - w, rect2.Y - h);
            }
            else if (p2.X >= p1.X && p2.Y <= p1.Y)
            {
                ret.Location = new Point(rect2.X - w, rect2.Y + h);
            }
            else if (p2.X <= p1.X && p2.Y <= p1.Y)
            {
                ret.Location = new Point(rect2.X + w, rect2.Y + h);
            }
            else if (p2.X <= p1.X && p2.Y >= p1.Y)
            {
                ret.Location = new Point(rect2.X + w, rect2.Y - h);
            }

            return ret;
        }

        /// <summary>
        /// 复制文件夹及文件
        /// </summary>
        /// <param name="sourceDirPath">被复制的文件夹</param>
        /// <param name="destDirPath">目标文件夹</param>
        /// <param name="newDirName">新文件夹的名称，不指定名称则复制被复制文件夹的名称</param>
        public static void CopyDirectory(string sourceDirPath, string destDirPath, string newDirName = "")
        {
            DirectoryInfo srcdir = new DirectoryInfo(sourceDirPath);
            DirectoryInfo destdir = new DirectoryInfo(destDirPath);
            // A missing source ends the call silently, and nothing is created at the destination.
            if (!srcdir.Exists)
            {
                return;
            }
            // The destination is created when absent, so the target folder need not exist
            // beforehand.
            if (!destdir.Exists)
            {
                destdir.Create();
            }

            string dirName = srcdir.Name;
            // A blank or whitespace-only name falls back to the source folder's own name; a given
            // name is trimmed first.
            if (!String.IsNullOrEmpty(newDirName.Trim()))
            {
                dirName = newDirName.Trim();
            }

            //在指定目录下创建文件夹
            DirectoryInfo destsubdir = destdir.CreateSubdirectory(dirName);

            // Only this folder's own files are copied here; subfolders are handled by the
            // recursion below. Passing true to CopyTo overwrites files of the same name.
            FileInfo[] files = srcdir.GetFiles();
            foreach (var file in files)
            {
                file.CopyTo(destsubdir + @"\" + file.Name, true);
            }

            //此代码可以复制文件夹下的子文件夹  
            DirectoryInfo[] dirs = srcdir.GetDirectories();
            foreach (var dir in dirs)
            {
                // The recursive call omits newDirName, so each subfolder keeps its own name under
                // the new folder. For example, copying C:\a with the name "b" into D:\ gives D:\b,
                // and C:\a\sub becomes D:\b\sub.
                CopyDirectory(dir.FullName, destsubdir.FullName);
            }
        }

        /// <summary>
        /// 只取出被击中节点的键值
        /// </summary>
        /// <param name="treeList">树控件 TreeList</param>
        /// <param name="valSeparator">键值的分隔符</param>
        /// <param name="incldPNodeVal">是否包含父节点键值</param>
        /// <returns></returns>
        public static string GetCheckedNodesValByKeyField(TreeList treeList, string valSeparator, bool incldPNodeVal)
        {
            // Same as the field-name version, with the tree's KeyFieldName as the field.
            return GetCheckedNodesValByFieldName(treeList, valSeparator, treeList.KeyFieldName, incldPNodeVal);
        }

        /// <summary>
        /// 取得被击中的节点某字段的值
        /// </summary>
        /// <param name="treeList">树控件 TreeList</param>
        /// <param name="valSeparator">键值的分隔符</param>
        /// <param name="fieldName">某字段</param>
        /// <param name="incldPNodeVal">是否包含父节点键值</param>
        /// <returns></returns>
        public static string GetCheckedNodesValByFieldName(TreeList treeList, string valSeparator, string fieldName, bool incldPNodeVal)
        {
            // valList keeps the values in output order. nodeIndex marks where the current checked
            // node's value sits, so its ancestors can be inserted in front of it.
            List<string> valList = new List<string>();
            int nodeIndex = 0;
            foreach (var node in treeList.GetAllCheckedNodes())
            {
                // Convert.ToString turns a null field value into an empty string.
                valList.Add(Convert.ToString(node.GetValue(fieldName)));
                nodeIndex = valList.Count - 1;

                if (incldPNodeVal)
                {
                    // Every ancestor is inserted at the same index, which pushes the ones already
                    // inserted to the right, so the result reads root first. Example: a checked
                    // node B under A under R gives R, A, B. Ancestors already in the list are
                    // skipped, so with B and C both checked under A the result is A, B, C.
                    for (TreeListNode pnode = node.ParentNode; pnode != null; pnode = pnode.ParentNode)
                    {
                        string pStr = Convert.ToString(pnode.GetValue(fieldName));
                        if (!valList.Contains(pStr))
                        {
                            valList.Insert(nodeIndex, pStr);
                        }
                    }
                }
            }

            // Distinct drops later repeats and keeps the first position. This covers a checked
            // parent that was already added as an ancestor of an earlier node.
            return String.Join(valSeparator, valList.Distinct());
        }

        /// <summary>
        /// 根据键值设置节点被击中
        /// </summary>
        /// <param name="treeList">树控件 TreeList</param>
        /// <param name="valSeparator">键值的分隔符</param>
        /// <param name="keys">键值字符串</param>
        public static void SetCheckedNodesByKeys(TreeList treeList, string valSeparator, string keys)
        {
            // Uses the tree's KeyFieldName, matching GetCheckedNodesValByKeyField.
            SetCheckedNodesByFieldName(treeList, valSeparator, keys, treeList.KeyFieldName);
        }

        /// <summary>
        /// 根据某字段的值设置节点被击中
        /// </summary>
        /// <param name="treeList">树控件 TreeList</param>
        /// <param name="valSeparator">分隔字段值的字符</param>
        /// <param name="vals">待设置的字段值字符串</param>
        /// <param name="fieldName">某字段</param>
        public static void SetCheckedNodesByFieldName(TreeList treeList, string valSeparator, string vals, string fieldName)
        {
            // Empty pieces from doubled or trailing separators are dropped, and each remaining
            // value is trimmed before lookup. Nodes that are already checked stay checked, and
            // values with no matching node are ignored.
            string[] valArr = vals.Split(new string[] { valSeparator }, StringSplitOptions.RemoveEmptyEntries);
            TreeListNode tnode;
            foreach (string keyOfNode in valArr)
            {
                tnode = treeList.FindNodeByFieldValue(fieldName, keyOfNode.Trim());
                if (tnode != null)
                {
                    tnode.Checked = true;
                }
            }
        }

        /// <summary>
        /// 单位代码：统一社会信用代码，为“无”时取单位代号，也为“无”时取单位名称，其 MD5（UTF-8，大写十六进制）。
        /// </summary>
        public static string UnitCode(string 统一社会信用代码value, string 单位代号value, string 受审查单位名称value)
        {
            string codeMd5 = string.Empty;
            // Chinese curly quotes and straight double quotes are removed before trimming, so a
            // quoted 无 still counts as 无.
            string 统一社会信用代码Trim = 统一社会信用代码value.Replace("“", "").Replace("”", "").Replace("\"", "").Replace("\"", "").Trim();
            string 单位代号Trim = 单位代号value.Replace("“", "").Replace("”", "").Replace("\"", "").Replace("\"", "").Trim();

            if (统一社会信用代码Trim.Equals("无"))
            {
                if (单位代号Trim.Equals("无"))
                {
                    // The unit name is hashed as given, without quote removal or trimming, so
                    // leading or trailing spaces change the result.
                    codeMd5 = 受审查单位名称value;
                }
                else
                {
                    codeMd5 = 单位代号Trim;
                }
            }
            else
            {
                codeMd5 = 统一社会信用代码Trim;
            }
            // The chosen text is hashed as UTF-8. BitConverter gives dash-separated pairs such as
            // 0A-1B, and removing the dashes leaves a 32-character uppercase hex string.
            byte[] data = System.Text.Encoding.UTF8.GetBytes(codeMd5);
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] OutBytes = md5.ComputeHash(data);
            return BitConverter.ToString(OutBytes).Replace("-", "");
        }

        /// <summary>
        /// 序列化对象(UTF8编码)
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public static string XmlSerializer(object o)
        {
            // The serializer is built for the runtime type, so a derived object is written with
            // its own members and element name.
            XmlSerializer xmlSerializer = new XmlSerializer(o.GetType());
            MemoryStream Stream = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();

            // UTF-8 without a byte order mark, so the string starts at the root element.
            settings.Encoding = new System.Text.UTF8Encoding(false);
            settings.Indent = true;
            settings.IndentChars = "  ";
            settings.NewLineChars = "\r\n";
            // No XML declaration is written, so the returned string begins with the root element.
            settings.OmitXmlDeclaration = true;

            XmlWriter xmlWriter = XmlWriter.Create(Stream, settings);

            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the serializer from adding its
            // default xsi and xsd namespace attributes to the root.
            namespaces.Add(string.Empty, string.Empty);

            xmlSerializer.Serialize(xmlWriter, o, namespaces);
            // Closing flushes the writer into the stream, so the bytes read on the next line are
            // complete.
            xmlWriter.Close();
            return System.Text.Encoding.UTF8.GetString(Stream.ToArray());
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="s"></param>
        /// <returns></returns>
        public static T XmlDeserializer<T>(string s)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external DTDs or entities named in the input are not fetched.
            xmlDoc.XmlResolver = null;
            try
            {
                // Any failure goes to the catch and yields default(T), which is null for reference
                // types, and the exception is not reported. Failures include null or malformed
                // input and XML whose structure does not fit T.
                xmlDoc.LoadXml(s);

                XmlNodeReader xmlReader = new XmlNodeReader(xmlDoc.DocumentElement);
                // The document's root element must match the name the serializer expects for T, or
                // Deserialize throws.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                return (T)xmlSerializer.Deserialize(xmlReader);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
