// Stand-in for the DevExpress editors (XtraEditors) that src/ uses: each editor is the matching
// WinForms control, hosted in a BaseEdit that keeps EditValue, Text and Properties as callers use them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, BottomCenter }
    public enum DropDownArrowStyle { Default, Show, SplitButton, Hide }
    public enum VistaCalendarViewStyle { Default, MonthView, YearView, YearsGroupView, CenturyView, All }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum RadioGroupItemsLayout { Default, Column, Flow }

    static class Look
    {
        /// <summary>Applies the appearance settings that the designer marked as used.</summary>
        public static void Apply(Control c, AppearanceObject a)
        {
            // Appearance is copied only when this runs, which for the controls here is at handle
            // creation. Later changes to an AppearanceObject are not shown, unlike DevExpress,
            // which repaints on each change.
            if (a == null) return;
            if (a.Font != null) c.Font = a.Font;
            else if (a.FontStyleDelta != FontStyle.Regular) c.Font = new Font(c.Font, c.Font.Style | a.FontStyleDelta);
            if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty) c.BackColor = a.BackColor;
        }

        public static ContentAlignment Align(TextOptions t, ContentAlignment fallback)
        {
            if (t.HAlignment == HorzAlignment.Center) return ContentAlignment.MiddleCenter;
            if (t.HAlignment == HorzAlignment.Far) return ContentAlignment.MiddleRight;
            if (t.HAlignment == HorzAlignment.Near) return ContentAlignment.MiddleLeft;
            return fallback;
        }
    }

    public class XtraForm : Form
    {
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly AppearanceObject appearance = new AppearanceObject();
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
    }

    public class XtraUserControl : UserControl
    {
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly AppearanceObject appearance = new AppearanceObject();
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly AppearanceObject appearance = new AppearanceObject();
        public XtraScrollableControl() { AutoScroll = true; }
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly AppearanceObject appearance = new AppearanceObject();
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
        public new BorderStyles BorderStyle { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Look.Apply(this, appearance);
        }
    }

    /// <summary>A panel with its caption drawn as a header bar.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly AppearanceObject appearanceCaption = new AppearanceObject();
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
        [Browsable(false)] public AppearanceObject AppearanceCaption { get { return appearanceCaption; } }
        public bool ShowCaption { get; set; } = true;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Look.Apply(this, appearance);
            // The caption font becomes the font of the whole group box and its children.
            // DevExpress applies AppearanceCaption to the caption alone.
            if (appearanceCaption.Font != null) Font = appearanceCaption.Font;
            if (!ShowCaption) Text = "";
        }
    }

    public class LabelControl : Label
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl() { AutoSize = true; }

        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>
        /// This stub only stores LineVisible and draws no line beside the text, as a DevExpress
        /// label does.
        /// </summary>
        public bool LineVisible { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Look.Apply(this, appearance);
            TextAlign = Look.Align(appearance.TextOptions, TextAlign);
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl()
        {
            ForeColor = Color.Blue;
            Cursor = Cursors.Hand;
        }
    }

    public class SimpleButton : Button
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        [Browsable(false)] public AppearanceObject Appearance { get { return appearance; } }
        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public ImageLocation ImageLocation { get; set; }

        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Look.Apply(this, appearance);
            if (ImageLocation == ImageLocation.TopCenter) TextImageRelation = TextImageRelation.ImageAboveText;
        }
    }

    /// <summary>A button that drops its popup menu down when pressed.</summary>
    public class DropDownButton : SimpleButton
    {
        public DevExpress.XtraBars.PopupMenu DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Every click opens the menu after Click has been raised, whatever DropDownArrowStyle
            // says. In DevExpress a split-style button raises Click for its main part and opens
            // the menu only from its arrow.
            if (DropDownControl != null)
                DropDownControl.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public class SplitContainerControl : SplitContainer
    {
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }
        public int SplitterPosition { get { return SplitterDistance; } set { SplitterDistance = value; } }
    }

    public class SplitterControl : Splitter { }

    public class CheckedListBoxControl : CheckedListBox
    {
        /// <summary>Lists one item per enum member; a [Flags] value of 0 is skipped.</summary>
        public void AddEnum(Type enumType, bool skipZero)
        {
            foreach (object v in Enum.GetValues(enumType))
                if (!(skipZero && Convert.ToInt64(v) == 0))
                    Items.Add(v);
        }
    }

    /// <summary>Base of the editors: holds EditValue and raises EditValueChanged.</summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        object editValue;
        bool settingValue;
        protected readonly RepositoryItem properties;
        readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        readonly ToolTip tip = new ToolTip();
        string toolTip;

        public BaseEdit() : this(new RepositoryItem()) { }

        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            properties.OwnerEdit = this;
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;

        [Browsable(false)] public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public virtual string EditorTypeName { get { return GetType().Name; } }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; tip.SetToolTip(this, value); foreach (Control c in Controls) tip.SetToolTip(c, value); }
        }

        public bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; OnPropertiesChanged(); }
        }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                settingValue = true;
                try { ShowValue(value); }
                finally { settingValue = false; }
                OnEditValueChanged();
            }
        }

        /// <summary>Called by the inner control when the user changed the value.</summary>
        protected void UserChanged(object value)
        {
            if (settingValue || Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Puts the value into the inner control.</summary>
        protected virtual void ShowValue(object value) { }

        /// <summary>Called when Properties change after creation (read-only, buttons, items).</summary>
        protected internal virtual void OnPropertiesChanged() { }

        /// <summary>Hosts the inner control and forwards its mouse events to the editor.</summary>
        protected void Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            inner.MouseMove += (s, e) => OnMouseMove(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.Click += (s, e) => OnClick(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.Leave += (s, e) => OnLeave(e);
            Controls.Add(inner);
        }

        protected override void OnCursorChanged(EventArgs e)
        {
            base.OnCursorChanged(e);
            foreach (Control c in Controls) c.Cursor = Cursor;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Look.Apply(this, properties.Appearance);
            OnPropertiesChanged();
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox();

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        protected TextEdit(RepositoryItem properties) : base(properties)
        {
            box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            box.TextChanged += (s, e) => { UserChanged(box.Text); OnTextChanged(e); };
            Host(box);
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }

        public override string Text
        {
            get { return box.Text; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { object v = base.EditValue; return v is string && (string)v == "" && properties.AllowNullInput == DefaultBoolean.True ? null : v; }
            set { base.EditValue = value; }
        }

        protected override void ShowValue(object value)
        {
            // Only DisplayFormat shapes the shown text. Mask is never enforced while typing,
            // whereas DevExpress editors restrict and format input by the mask.
            box.Text = properties.DisplayFormat.Format(value);
        }

        protected internal override void OnPropertiesChanged()
        {
            box.ReadOnly = properties.ReadOnly;
            box.Font = Font;
        }

        public void SelectAll() { box.SelectAll(); }
        public new bool Focus() { return box.Focus(); }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            box.Multiline = true;
            // The vertical scroll bar is fixed here, and Properties.WordWrap and
            // Properties.ScrollBars are never read. In DevExpress those properties set the memo's
            // wrapping and scroll bars.
            box.ScrollBars = ScrollBars.Vertical;
            box.AcceptsReturn = true;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)properties; } }
    }

    /// <summary>A text editor with buttons; pressing one raises ButtonClick with that button.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel();

        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }

        protected ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            buttons.Dock = DockStyle.Right;
            buttons.AutoSize = true;
            buttons.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttons.WrapContents = false;
            buttons.Margin = Padding.Empty;
            buttons.Padding = Padding.Empty;
            Controls.Add(buttons);
            properties.Buttons.Changed += (s, e) => ShowButtons();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)properties; } }

        /// <summary>Presses the button as a user would.</summary>
        public void PerformClick(EditorButton button)
        {
            OnClickButton(button);
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(button));
        }

        void ShowButtons()
        {
            buttons.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                EditorButton eb = b;
                Button btn = new Button();
                btn.Text = b.Kind == ButtonPredefines.Combo ? "▼" : b.Kind == ButtonPredefines.Ellipsis ? "…" : b.Caption;
                btn.Image = b.Image;
                btn.Enabled = b.Enabled && Enabled;
                btn.AutoSize = true;
                btn.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                btn.Margin = Padding.Empty;
                // Every button is laid out on the right in its own auto size. EditorButton.IsLeft
                // and Width are ignored, unlike DevExpress, which puts IsLeft buttons on the left
                // and honours a set width.
                btn.Height = Math.Max(18, Height);
                btn.Click += (s, e) => OnClickButton(eb);
                if (!string.IsNullOrEmpty(b.ToolTip)) new ToolTip().SetToolTip(btn, b.ToolTip);
                buttons.Controls.Add(btn);
            }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RepositoryItemButtonEdit p = Properties;
            if (p.TextEditStyle != TextEditStyles.Standard) box.ReadOnly = true;
            ShowButtons();
        }
    }

    /// <summary>A date editor: a DateTimePicker that can also be empty (EditValue null).</summary>
    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker picker = new DateTimePicker();

        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            picker.Format = DateTimePickerFormat.Custom;
            picker.ValueChanged += (s, e) => { UserChanged(picker.Value); ShowValue(picker.Value); OnTextChanged(e); };
            Host(picker);
            ShowValue(null);
        }

        public RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)properties; } }

        /// <summary>The bar manager or ribbon whose menus the editor would use; held only.</summary>
        public object MenuManager { get; set; }

        public DateTime DateTime
        {
            get { object v = EditValue; return v is DateTime ? (DateTime)v : DateTime.MinValue; }
            set { EditValue = value; }
        }

        /// <summary>The value in the display format, or "" when empty.</summary>
        public override string Text
        {
            get { object v = EditValue; return v is DateTime ? ((DateTime)v).ToString(Pattern()) : ""; }
            set { EditValue = string.IsNullOrEmpty(value) ? null : (object)System.DateTime.Parse(value); }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is string)
                {
                    DateTime d;
                    value = System.DateTime.TryParse((string)value, out d) ? (object)d : null;
                }
                if (value == DBNull.Value) value = null;
                base.EditValue = value;
            }
        }

        string Pattern()
        {
            string f = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(f) || f == "d") f = Properties.Mask.EditMask;
            // When neither DisplayFormat nor Mask names a pattern other than "d", this stub falls
            // back to yyyy-MM-dd. DevExpress shows the culture's short date pattern for "d".
            // Example: a FormatString of "d" with an empty EditMask gives "yyyy-MM-dd".
            if (string.IsNullOrEmpty(f) || f == "d") f = "yyyy-MM-dd";
            return f;
        }

        protected override void ShowValue(object value)
        {
            if (value is DateTime)
            {
                picker.CustomFormat = Pattern();
                if (picker.Value != (DateTime)value && (DateTime)value >= picker.MinDate && (DateTime)value <= picker.MaxDate)
                    picker.Value = (DateTime)value;
            }
            else
                picker.CustomFormat = " ";
        }

        protected internal override void OnPropertiesChanged()
        {
            picker.Enabled = !properties.ReadOnly;
            ShowValue(EditValue);
        }
    }

    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox();

        public ComboBoxEdit() : base(new RepositoryItemComboBox())
        {
            combo.TextChanged += (s, e) => { UserChanged(combo.Text); OnTextChanged(e); };
            combo.SelectedIndexChanged += (s, e) =>
            {
                UserChanged(combo.SelectedItem == null ? null : combo.SelectedItem.ToString());
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            };
            Properties.Items.Changed += (s, e) => ShowItems();
            Host(combo);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)properties; } }

        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
        public object SelectedItem { get { return combo.SelectedItem; } set { combo.SelectedItem = value; } }

        public override string Text
        {
            get { return combo.Text; }
            set { EditValue = value; }
        }

        protected override void ShowValue(object value)
        {
            string s = Convert.ToString(value);
            int i = combo.FindStringExact(s);
            if (i >= 0) combo.SelectedIndex = i;
            else if (combo.DropDownStyle == ComboBoxStyle.DropDownList) combo.SelectedIndex = -1;
            else combo.Text = s;
        }

        void ShowItems()
        {
            object v = EditValue;
            combo.Items.Clear();
            foreach (object o in Properties.Items) combo.Items.Add(o);
            ShowValue(v);
        }

        protected internal override void OnPropertiesChanged()
        {
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            combo.Enabled = !properties.ReadOnly;
            if (combo.Items.Count != Properties.Items.Count) ShowItems();
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox();

        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            check.CheckedChanged += (s, e) =>
            {
                UserChanged(check.Checked);
                if (CheckedChanged != null) CheckedChanged(this, e);
                if (CheckStateChanged != null) CheckStateChanged(this, e);
            };
            Host(check);
            base.EditValue = false;
        }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)properties; } }

        public bool Checked
        {
            get { return check.Checked; }
            set { EditValue = value; }
        }

        public CheckState CheckState
        {
            get { return check.CheckState; }
            set { EditValue = value == CheckState.Checked; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; check.Text = value; }
        }

        protected override void ShowValue(object value)
        {
            // Only a bool, "1" or "true" (in any case) checks the box. Properties.ValueChecked and
            // ValueUnchecked are ignored, and EditValue set from the user's clicks is always a
            // bool. DevExpress maps those values both ways.
            check.Checked = value is bool ? (bool)value : Convert.ToString(value) == "1" || string.Equals(Convert.ToString(value), "true", StringComparison.OrdinalIgnoreCase);
        }

        protected internal override void OnPropertiesChanged()
        {
            check.Text = Properties.Caption;
            check.AutoCheck = !properties.ReadOnly;
            // The whole caption shows, in whatever font draws it.
            if (IsHandleCreated) Width = Math.Max(Width, check.GetPreferredSize(Size.Empty).Width);
        }
    }

    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        int selectedIndex = -1;

        public RadioGroup() : base(new RepositoryItemRadioGroup())
        {
            Properties.Items.Changed += (s, e) => ShowItems();
            // The items simply flow in a FlowLayoutPanel. Properties.Columns and ItemsLayout are
            // never read, unlike DevExpress, which arranges the items in the given columns.
            Host(panel);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)properties; } }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                int index = value >= 0 && value < Properties.Items.Count ? value : -1;
                EditValue = index < 0 ? null : Properties.Items[index].Value;
                Select(index);
            }
        }

        protected override void ShowValue(object value)
        {
            int found = -1;
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(Properties.Items[i].Value, value) || Convert.ToString(Properties.Items[i].Value) == Convert.ToString(value) && value != null)
                    found = i;
            Select(found);
        }

        void Select(int index)
        {
            bool changed = index != selectedIndex;
            selectedIndex = index;
            for (int i = 0; i < panel.Controls.Count; i++)
                ((RadioButton)panel.Controls[i]).Checked = i == index;
            if (changed && SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
        }

        void ShowItems()
        {
            panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                RadioButton r = new RadioButton();
                r.AutoSize = true;
                r.Text = Properties.Items[i].Description;
                r.Enabled = Properties.Items[i].Enabled;
                r.CheckedChanged += (s, e) =>
                {
                    if (!r.Checked || index == selectedIndex) return;
                    Select(index);
                    UserChanged(Properties.Items[index].Value);
                };
                panel.Controls.Add(r);
            }
            ShowValue(EditValue);
        }

        protected internal override void OnPropertiesChanged()
        {
            panel.Enabled = !properties.ReadOnly;
            if (panel.Controls.Count != Properties.Items.Count) ShowItems();
        }
    }

    /// <summary>
    /// A drop-down list of check boxes; EditValue is the checked items' values joined by the
    /// separator (", " by default).
    /// </summary>
    public class CheckedComboBoxEdit : BaseEdit
    {
        readonly TextBox box = new TextBox { ReadOnly = true };
        readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = System.Windows.Forms.BorderStyle.None };
        readonly ToolStripDropDown dropDown = new ToolStripDropDown();
        bool showing;

        public CheckedComboBoxEdit() : base(new RepositoryItemCheckedComboBoxEdit())
        {
            Button open = new Button { Text = "▼", Dock = DockStyle.Right, Width = 22 };
            open.Click += (s, e) => ShowDropDown();
            box.Click += (s, e) => ShowDropDown();
            dropDown.Items.Add(new ToolStripControlHost(list) { AutoSize = false });
            list.ItemCheck += (s, e) =>
            {
                if (showing) return;
                UserChanged(Joined(e.Index, e.NewValue == CheckState.Checked));
                box.Text = Convert.ToString(EditValue);
            };
            Properties.Items.Changed += (s, e) => ShowItems();
            Host(box);
            Controls.Add(open);
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)properties; } }

        public override string Text { get { return box.Text; } set { EditValue = value; } }

        /// <summary>The checked values, with item changing taking its new state.</summary>
        string Joined(int changing, bool willBeChecked)
        {
            List<string> values = new List<string>();
            for (int i = 0; i < list.Items.Count; i++)
                if (i == changing ? willBeChecked : list.GetItemChecked(i)) values.Add(Convert.ToString(Properties.Items[i].Value));
            return string.Join(Properties.SeparatorChar + " ", values.ToArray());
        }

        void ShowDropDown()
        {
            if (properties.ReadOnly) return;
            ((ToolStripControlHost)dropDown.Items[0]).Size = new Size(Math.Max(Width, 120), Math.Min(200, 18 * list.Items.Count + 6));
            dropDown.Show(this, new Point(0, Height));
        }

        void ShowItems()
        {
            list.Items.Clear();
            foreach (CheckedListBoxItem i in Properties.Items) list.Items.Add(i);
            ShowValue(EditValue);
        }

        protected override void ShowValue(object value)
        {
            showing = true;
            try
            {
                HashSet<string> values = new HashSet<string>(Convert.ToString(value).Split(Properties.SeparatorChar).Select(v => v.Trim()));
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, values.Contains(Convert.ToString(Properties.Items[i].Value)));
                box.Text = Convert.ToString(value);
            }
            finally { showing = false; }
        }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox();

        public PictureEdit() : base(new RepositoryItemPictureEdit())
        {
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            picture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Host(picture);
        }

        public RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)properties; } }

        public Image Image
        {
            get { return picture.Image; }
            set { EditValue = value; }
        }

        protected override void ShowValue(object value)
        {
            if (value is byte[])
                value = Image.FromStream(new System.IO.MemoryStream((byte[])value));
            picture.Image = value as Image;
        }

        protected internal override void OnPropertiesChanged()
        {
            if (Properties.SizeMode == PictureSizeMode.Stretch) picture.SizeMode = PictureBoxSizeMode.StretchImage;
            else if (Properties.SizeMode == PictureSizeMode.Clip) picture.SizeMode = PictureBoxSizeMode.Normal;
        }
    }

    /// <summary>A modal message box whose button captions come from Localizer.Active.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption) { return Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return Show(null, text, caption, buttons, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return Show(null, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text) { return Show(owner, text, "", MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return Show(owner, text, caption, buttons, MessageBoxIcon.None); }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The icon argument is passed on but MessageForm never shows it. DevExpress draws the
            // matching system icon beside the text.
            using (MessageForm f = new MessageForm(text, caption, buttons, icon))
                return owner == null ? f.ShowDialog() : f.ShowDialog(owner);
        }

        static readonly Dictionary<MessageBoxButtons, DialogResult[]> Sets = new Dictionary<MessageBoxButtons, DialogResult[]>
        {
            { MessageBoxButtons.OK, new[] { DialogResult.OK } },
            { MessageBoxButtons.OKCancel, new[] { DialogResult.OK, DialogResult.Cancel } },
            { MessageBoxButtons.YesNo, new[] { DialogResult.Yes, DialogResult.No } },
            { MessageBoxButtons.YesNoCancel, new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel } },
            { MessageBoxButtons.RetryCancel, new[] { DialogResult.Retry, DialogResult.Cancel } },
            { MessageBoxButtons.AbortRetryIgnore, new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore } },
        };

        static StringId IdOf(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.OK: return StringId.XtraMessageBoxOkButtonText;
                case DialogResult.Cancel: return StringId.XtraMessageBoxCancelButtonText;
                case DialogResult.Yes: return StringId.XtraMessageBoxYesButtonText;
                case DialogResult.No: return StringId.XtraMessageBoxNoButtonText;
                case DialogResult.Abort: return StringId.XtraMessageBoxAbortButtonText;
                case DialogResult.Retry: return StringId.XtraMessageBoxRetryButtonText;
                default: return StringId.XtraMessageBoxIgnoreButtonText;
            }
        }

        class MessageForm : Form
        {
            public MessageForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            {
                Text = caption;
                FormBorderStyle = FormBorderStyle.FixedDialog;
                StartPosition = FormStartPosition.CenterParent;
                MinimizeBox = MaximizeBox = false;
                ShowInTaskbar = false;
                AutoSize = true;
                AutoSizeMode = AutoSizeMode.GrowAndShrink;
                Padding = new Padding(12);
                TableLayoutPanel layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, Dock = DockStyle.Fill };
                Label label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(480, 0), Margin = new Padding(0, 0, 0, 12) };
                FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.LeftToRight, WrapContents = false, Anchor = AnchorStyles.Right };
                foreach (DialogResult r in Sets[buttons])
                {
                    Button b = new Button { Text = Localizer.Active.GetLocalizedString(IdOf(r)), DialogResult = r, AutoSize = true, Name = r.ToString() };
                    row.Controls.Add(b);
                    if (AcceptButton == null) AcceptButton = b;
                    if (r == DialogResult.Cancel || buttons == MessageBoxButtons.OK) CancelButton = b;
                }
                layout.Controls.Add(label);
                layout.Controls.Add(row);
                Controls.Add(layout);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Close, Right, Left, Up, Down, OK, Plus, Minus, Delete, Search, Clear }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

    public enum StringId
    {
        XtraMessageBoxOkButtonText, XtraMessageBoxCancelButtonText, XtraMessageBoxYesButtonText,
        XtraMessageBoxNoButtonText, XtraMessageBoxAbortButtonText, XtraMessageBoxRetryButtonText,
        XtraMessageBoxIgnoreButtonText
    }

    /// <summary>Gives the editors' texts; a subclass set as Active translates them.</summary>
    public class Localizer
    {
        static Localizer active = new Localizer();

        public static Localizer Active
        {
            get { return active; }
            set { active = value ?? new Localizer(); }
        }

        public virtual string Language { get { return "English"; } }

        public virtual string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.XtraMessageBoxOkButtonText: return "OK";
                case StringId.XtraMessageBoxCancelButtonText: return "Cancel";
                case StringId.XtraMessageBoxYesButtonText: return "Yes";
                case StringId.XtraMessageBoxNoButtonText: return "No";
                case StringId.XtraMessageBoxAbortButtonText: return "Abort";
                case StringId.XtraMessageBoxRetryButtonText: return "Retry";
                default: return "Ignore";
            }
        }
    }

    public class EditorButton
    {
        ButtonPredefines kind;
        string caption = "";
        bool enabled = true;
        bool visible = true;

        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { this.kind = kind; }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            this.kind = kind;
            this.caption = caption;
            this.enabled = enabled;
            this.visible = visible;
            Width = width;
            IsLeft = isLeft;
            Image = image;
            ToolTip = toolTip;
            Tag = tag;
        }

        internal event EventHandler Changed;

        public EditorButtonCollection Collection { get; internal set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        public ButtonPredefines Kind { get { return kind; } set { kind = value; Notify(); } }
        public string Caption { get { return caption; } set { caption = value; Notify(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Notify(); } }
        public bool Visible { get { return visible; } set { visible = value; Notify(); } }
        public int Width { get; set; }
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        void Notify() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler Changed;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) Add(b);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            item.Changed += ItemChanged;
            ItemChanged(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= ItemChanged;
            base.RemoveItem(index);
            ItemChanged(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (EditorButton b in this) b.Changed -= ItemChanged;
            base.ClearItems();
            ItemChanged(this, EventArgs.Empty);
        }

        void ItemChanged(object sender, EventArgs e) { if (Changed != null) Changed(this, e); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A list that tells its editor when its items change.</summary>
    public class NotifyingList<T> : Collection<T>
    {
        public event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T i in items) Items.Add(i);
            OnChanged();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class ComboBoxItemCollection : NotifyingList<object> { }

    public class RadioGroupItem
    {
        public RadioGroupItem() { Enabled = true; }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; Enabled = true; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
    }

    public class RadioGroupItemCollection : NotifyingList<RadioGroupItem> { }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : NotifyingList<ImageComboBoxItem> { }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class CheckedListBoxItemCollection : NotifyingList<CheckedListBoxItem>
    {
        public void Add(object value) { base.Add(new CheckedListBoxItem(value)); }
        public void Add(object value, string description) { base.Add(new CheckedListBoxItem(value, description)); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, Numeric, RegEx, Simple, Regular }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Mask;

    /// <summary>An editor's settings; a grid column's ColumnEdit uses one without an editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        readonly FormatInfo displayFormat = new FormatInfo();
        readonly FormatInfo editFormat = new FormatInfo();
        readonly MaskProperties mask = new MaskProperties();

        internal BaseEdit OwnerEdit { get; set; }
        public string Name { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>
        /// This gives the same object as Appearance, so read-only styling changes the normal look
        /// too. DevExpress keeps a separate appearance for read-only editors.
        /// </summary>
        public AppearanceObject AppearanceReadOnly { get { return appearance; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public MaskProperties Mask { get { return mask; } }
        public bool ReadOnly { get; set; }
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; }
        /// <summary>
        /// This stub only stores NullText, and an empty editor shows nothing. DevExpress draws
        /// NullText when the value is null.
        /// </summary>
        public string NullText { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public void BeginInit() { }
        public void EndInit() { if (OwnerEdit != null) OwnerEdit.OnPropertiesChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; }
        public ScrollBars ScrollBars { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        readonly EditorButtonCollection buttons = new EditorButtonCollection();
        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        readonly RepositoryItemDateEdit calendar;
        public RepositoryItemDateEdit() : this(true) { }
        RepositoryItemDateEdit(bool outer) { if (outer) calendar = new RepositoryItemDateEdit(false); }
        public RepositoryItemDateEdit CalendarTimeProperties { get { return calendar; } }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        public ComboBoxItemCollection Items { get { return items; } }
        /// <summary>
        /// This stub only stores DropDownRows and leaves the list height to WinForms. DevExpress
        /// sizes the drop-down by it.
        /// </summary>
        public int DropDownRows { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();
        public new ImageComboBoxItemCollection Items { get { return items; } }
        public HorzAlignment GlyphAlignment { get; set; }
        public object SmallImages { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public CheckedListBoxItemCollection Items { get { return items; } }
    }

    public class RepositoryItemImageEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        readonly RadioGroupItemCollection items = new RadioGroupItemCollection();
        public RadioGroupItemCollection Items { get { return items; } }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public int Columns { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows and closes a small wait form on its own thread.</summary>
    public static class SplashScreenManager
    {
        static Form waitForm;

        public static void ShowDefaultWaitForm(string caption, string description)
        {
            CloseDefaultWaitForm();
            Form f = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedSingle,
                ControlBox = false,
                StartPosition = FormStartPosition.CenterScreen,
                Size = new Size(260, 90),
                ShowInTaskbar = false,
                TopMost = true,
                Text = caption,
            };
            f.Controls.Add(new Label { Text = description, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            waitForm = f;
            // The form is shown and refreshed on the calling thread, so it repaints only when that
            // thread pumps messages. DevExpress runs its default wait form on a separate thread.
            f.Show();
            f.Refresh();
        }

        public static void CloseDefaultWaitForm()
        {
            if (waitForm == null) return;
            waitForm.Close();
            waitForm.Dispose();
            waitForm = null;
        }
    }
}
