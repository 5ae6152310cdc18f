// Stand-in for the DSOFramer ActiveX control (an Office document host), which is not rebuilt:
// a plain control with the members UCDsoFramer calls. It holds the opened document's path, shows
// the file's name, saves by keeping the file as it is, and prints through the system's default
// handler for the file where one exists.
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace DSOFramer
{
    public enum dsoShowDialogType { dsoDialogNew, dsoDialogOpen, dsoDialogSave, dsoDialogSaveCopy, dsoDialogPrint, dsoDialogPageSetup, dsoDialogProperties }
}

namespace AxDSOFramer
{
    using DSOFramer;

    public class AxFramerControl : AxHost
    {
        const string ClassId = "00460182-9e5e-11d5-b7c8-b8269041dd57";

        /// <summary>
        /// Control.CreateHandle itself: AxHost's own one starts the COM object, which does not
        /// exist here, so the control takes a plain window instead.
        /// </summary>
        static readonly Action<Control> PlainCreateHandle = MakePlainCreateHandle();

        readonly System.Windows.Forms.Label name = new System.Windows.Forms.Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        string documentFullName;

        /// <summary>
        /// Not selectable: with focus, a key would go to AxHost's own key handling, which asks the
        /// COM object.
        /// </summary>
        public AxFramerControl() : base(ClassId) { Controls.Add(name); SetStyle(ControlStyles.Selectable, false); }

        static Action<Control> MakePlainCreateHandle()
        {
            MethodInfo create = typeof(Control).GetMethod("CreateHandle", BindingFlags.Instance | BindingFlags.NonPublic);
            DynamicMethod call = new DynamicMethod("CreatePlainHandle", null, new[] { typeof(Control) }, typeof(Control), true);
            ILGenerator il = call.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, create);
            il.Emit(OpCodes.Ret);
            return (Action<Control>)call.CreateDelegate(typeof(Action<Control>));
        }

        protected override void CreateHandle() { PlainCreateHandle(this); }

        /// <summary>
        /// AxHost's own one asks the COM object too; the plain control has no mnemonics, so a key
        /// typed in its window goes on to the other controls.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode) { return false; }

        public bool Menubar { get; set; }
        public bool Titlebar { get; set; }
        public bool Toolbars { get; set; }

        /// <summary>The path of the open document, or null when none is open.</summary>
        public string DocumentFullName { get { return documentFullName; } }

        public void Open(object document)
        {
            string path = Convert.ToString(document);
            if (!File.Exists(path)) throw new FileNotFoundException("文档不存在。", path);
            documentFullName = Path.GetFullPath(path);
            name.Text = Path.GetFileName(path);
        }

        public void Save()
        {
            if (documentFullName == null) throw new InvalidOperationException("没有打开的文档。");
        }

        public void Close()
        {
            documentFullName = null;
            name.Text = "";
        }

        public void ShowDialog(dsoShowDialogType type)
        {
            if (documentFullName == null) throw new InvalidOperationException("没有打开的文档。");
            if (type == dsoShowDialogType.dsoDialogPrint)
                using (PrintDialog dialog = new PrintDialog { UseEXDialog = true })
                    dialog.ShowDialog(this);
        }

    }
}
