// Stand-in for the DevExpress WinForms controls (DevExpress.Utils, .Data, .LookAndFeel, .Skins),
// which can't be had here: only the members the programs use, written from their callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions { public HorzAlignment HAlignment { get; set; } }

    public class AppearanceObject
    {
        readonly AppearanceOptions options = new AppearanceOptions();
        readonly TextOptions textOptions = new TextOptions();
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }

    /// <summary>Serialized image list of the designer's resources (never present here).</summary>
    public class ImageCollectionStreamer { }

    public class ImageCollectionImages : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public void SetKeyName(int index, string name) { keys[index] = name; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageCollectionImages images = new ImageCollectionImages();
        public ImageCollection() { }
        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }
        public ImageCollectionImages Images { get { return images; } }
        /// <summary>
        /// Setting ImageStream only stores it in this stub, so Images holds just what InsertImage
        /// adds; the DevExpress collection loads its images from the stream.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; }
        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            images.Insert(Math.Max(0, Math.Min(index, images.Count)), image);
            images.SetKeyName(index, name);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SharedImageCollection : Component, ISupportInitialize
    {
        readonly ImageCollection source = new ImageCollection();
        public SharedImageCollection() { }
        public SharedImageCollection(IContainer container) { if (container != null) container.Add(this); }
        public ImageCollection ImageSource { get { return source; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ToolTipItemBase
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItemBase { }
    public class ToolTipItem : ToolTipItemBase { }
    public class ToolTipSeparatorItem : ToolTipItemBase { }

    public class SuperToolTip
    {
        readonly List<ToolTipItemBase> items = new List<ToolTipItemBase>();
        public List<ToolTipItemBase> Items { get { return items; } }
        internal string ToText()
        {
            return string.Join(Environment.NewLine, items.ConvertAll(i => i.Text ?? "").ToArray()).Trim();
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ProgressAnimationMode { Default, Cycle, PingPong }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Data.ExpressionEditor { internal static class NamespaceMarker { } }
namespace DevExpress.LookAndFeel { internal static class NamespaceMarker { } }
namespace DevExpress.Skins { internal static class NamespaceMarker { } }
