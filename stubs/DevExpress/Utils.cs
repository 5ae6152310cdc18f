// Stand-in for the DevExpress utility types (appearance, images, tooltips, look and feel, skins)
// that src/ uses: plain holders of their settings, built on System.Drawing and WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class AppearanceObject
    {
        readonly AppearanceOptions options = new AppearanceOptions();
        readonly TextOptions textOptions = new TextOptions();
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }

        public string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(FormatString))
            {
                if (FormatType == FormatType.DateTime && value is string)
                {
                    DateTime d;
                    if (DateTime.TryParse((string)value, out d)) value = d;
                }
                IFormattable f = value as IFormattable;
                if (f != null)
                    return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
            }
            return Convert.ToString(value);
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        readonly List<ToolTipItem> items = new List<ToolTipItem>();
        public List<ToolTipItem> Items { get { return items; } }

        public override string ToString()
        {
            return string.Join(Environment.NewLine, items.ConvertAll(i => i.Text).ToArray());
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    /// <summary>Holds images by name; the stream read from a resource file stays empty here.</summary>
    public class ImageCollectionStreamer { }

    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList();

        public ImageCollection() { }
        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }

        public ImageList.ImageCollection Images { get { return list.Images; } }
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get { return list.ImageSize; } set { list.ImageSize = value; } }

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            list.Images.Add(name, image ?? new Bitmap(1, 1));
        }

        /// <summary>The gallery has no art here: a blank image keeps the key indexes in step.</summary>
        public void InsertGalleryImage(string name, string galleryName, Image image, int index)
        {
            list.Images.Add(name, image ?? new Bitmap(1, 1));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Images
{
    /// <summary>The vendor's built-in icon library: no art is shipped, so every image is blank.</summary>
    public class ImageResourceCache
    {
        public static readonly ImageResourceCache Default = new ImageResourceCache();

        public System.Drawing.Image GetImage(string name)
        {
            // Gives null for every name, unlike DevExpress, whose cache returns the named icon
            // from its built-in image library.
            return null;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        public string SkinName { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }

        public void SetSkinStyle(string skinName)
        {
            // Only stores the name and switches the style, whereas DevExpress's own call also
            // repaints the controls that follow the default look and feel in that skin.
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            // Only records the flag, whereas DevExpress's own call makes forms created afterwards
            // draw their title bars and borders with the current skin.
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
