// Stand-in for DevExpress WinForms (Utils, LookAndFeel, Data and the using-only namespaces), on plain System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public class DxList<T> : Collection<T>
    {
        internal event Action<T> Added;
        internal event Action Changed;
        public void AddRange(IEnumerable<T> items) { foreach (var x in items) Add(x); }
        protected override void InsertItem(int i, T item) { base.InsertItem(i, item); Added?.Invoke(item); Changed?.Invoke(); }
        protected override void SetItem(int i, T item) { base.SetItem(i, item); Added?.Invoke(item); Changed?.Invoke(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public enum DefaultBoolean { True, False, Default }
    public enum ToolTipStyle { Default, Windows7 }
    public enum ToolTipType { Default, SuperTip }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
    }

    [Serializable, TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer { }

    /// <summary>
    /// Conversion ignores the string or byte data and always yields an empty streamer, and
    /// converting to a string gives "", so a designer-saved ImageStream restores no images; in
    /// DevExpress the streamer carries the serialized images that the collection loads.
    /// </summary>
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext c, Type t) => t == typeof(string) || t == typeof(byte[]) || base.CanConvertFrom(c, t);
        public override object ConvertFrom(ITypeDescriptorContext c, CultureInfo ci, object v) => v is string || v is byte[] ? new ImageCollectionStreamer() : base.ConvertFrom(c, ci, v);
        public override bool CanConvertTo(ITypeDescriptorContext c, Type t) => t == typeof(string) || base.CanConvertTo(c, t);
        public override object ConvertTo(ITypeDescriptorContext c, CultureInfo ci, object v, Type t) => t == typeof(string) ? "" : base.ConvertTo(c, ci, v, t);
    }

    public class ImageCollectionImages : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        /// <summary>
        /// Key names are stored here but nothing reads them, so images cannot be looked up by key
        /// as in DevExpress.
        /// </summary>
        public void SetKeyName(int index, string name) { keys[index] = name; }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// This controller only holds its settings and shows nothing, unlike DevExpress, where it
    /// displays the tooltips of the controls bound to it.
    /// </summary>
    public class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public bool AllowHtmlText { get; set; }
        public int ImageIndex { get; set; }
        public object ImageList { get; set; }
        public bool Rounded { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class BaseToolTipItem { public string Text { get; set; } }
    public class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
    public class ToolTipTitleItem : BaseToolTipItem { }
    public class SuperToolTip { public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>(); }
}

namespace DevExpress.Utils.Drawing { public static class Namespace { } }
namespace DevExpress.Utils.Design { public static class Namespace { } }
namespace DevExpress.Utils.Paint { public static class Namespace { } }
namespace DevExpress.Utils.Serializing { public static class Namespace { } }
namespace DevExpress.Utils.ViewInfo { public static class Namespace { } }
namespace DevExpress.XtraEditors.Design { public static class Namespace { } }
namespace DevExpress.XtraEditors.ViewInfo { public static class Namespace { } }
namespace DevExpress.XtraEditors.Previewer { public static class Namespace { } }
namespace DevExpress.XtraEditors.Drawing { public static class Namespace { } }
namespace DevExpress.XtraLayout.Customization { public static class Namespace { } }
namespace DevExpress.XtraGrid.Views.Layout { public static class Namespace { } }

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Object }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public const string DefaultSkin = "DevExpress Style";
        internal static readonly string[] Skins = { DefaultSkin, "Office 2013", "Visual Studio 2013 Light", "Visual Studio 2013 Dark", "Seven Classic" };
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; private set; } = DefaultSkin;
        public string ActiveSkinName => Array.IndexOf(Skins, SkinName) >= 0 ? SkinName : DefaultSkin;
        public event EventHandler StyleChanged;
        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
