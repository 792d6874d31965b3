// Stand-in for DevExpress.Utils (appearance objects, ImageCollection and the small enums the designer code sets).
// Appearance settings are plain properties: they are kept and can be read back, but change nothing on screen, except
// the image (ImageList, ImageIndex) a label shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;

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
        public bool UseTextOptions { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    /// <summary>Font, colours, alignment and images of one part of a control: kept, not drawn (a label draws its image).</summary>
    public class AppearanceObject
    {
        private TextOptions textOptions = new TextOptions();
        private AppearanceOptions options = new AppearanceOptions();
        private Dictionary<string, AppearanceObject> parts;

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        private object imageList;
        private int imageIndex = -1;
        /// <summary>Told when ImageList or ImageIndex changes (a label shows that image).</summary>
        internal Action Changed;
        public object ImageList { get { return imageList; } set { imageList = value; if (Changed != null) Changed(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; if (Changed != null) Changed(); } }
        public int DisabledImageIndex { get; set; } = -1;
        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleCenter;
        public TextOptions TextOptions { get { return textOptions; } }
        public AppearanceOptions Options { get { return options; } }

        // The named sub-appearances that tab pages and grid views reach through one object.
        private AppearanceObject Part(string name)
        {
            if (parts == null) parts = new Dictionary<string, AppearanceObject>();
            AppearanceObject a;
            if (!parts.TryGetValue(name, out a)) parts[name] = a = new AppearanceObject();
            return a;
        }
        public AppearanceObject Header { get { return Part("Header"); } }
        public AppearanceObject HeaderActive { get { return Part("HeaderActive"); } }
        public AppearanceObject FocusedCell { get { return Part("FocusedCell"); } }
        public AppearanceObject FocusedRow { get { return Part("FocusedRow"); } }
        public AppearanceObject GroupRow { get { return Part("GroupRow"); } }
        public AppearanceObject HeaderPanel { get { return Part("HeaderPanel"); } }
        public AppearanceObject HideSelectionRow { get { return Part("HideSelectionRow"); } }
        public AppearanceObject Row { get { return Part("Row"); } }
        public AppearanceObject SelectedRow { get { return Part("SelectedRow"); } }
    }

    /// <summary>How a value is turned into text: a .NET format string for numbers.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                string fs = FormatString;
                // A composite format such as "{0:F2}" or a plain one such as "F2".
                return fs.Contains("{") ? string.Format(fs, value) : f.ToString(fs, null);
            }
            return value.ToString();
        }
    }

    /// <summary>The images of an ImageCollection, by index; an index with no image gives null.</summary>
    public class Images : IEnumerable
    {
        private readonly List<Image> list = new List<Image>();
        private readonly List<string> keys = new List<string>();

        public int Count { get { return list.Count; } }

        public Image this[int index]
        {
            get { return index >= 0 && index < list.Count ? list[index] : null; }
        }

        public Image this[string key]
        {
            get { return this[keys.IndexOf(key)]; }
        }

        public int Add(Image image)
        {
            list.Add(image);
            keys.Add("");
            return list.Count - 1;
        }

        public void Clear() { list.Clear(); keys.Clear(); }

        public int IndexOf(Image image) { return list.IndexOf(image); }

        public int IndexOf(string key) { return keys.IndexOf(key); }

        public void SetKeyName(int index, string name)
        {
            while (keys.Count <= index) { keys.Add(""); list.Add(null); }
            keys[index] = name;
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The images of an ImageCollection as stored in a .resx: each image as PNG bytes.</summary>
    [Serializable]
    public class ImageCollectionStreamer : ISerializable
    {
        private readonly List<byte[]> data = new List<byte[]>();

        public ImageCollectionStreamer(ImageCollection collection)
        {
            foreach (Image image in collection.Images)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    if (image != null) image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    data.Add(ms.ToArray());
                }
            }
        }

        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context)
        {
            int n = info.GetInt32("Count");
            for (int i = 0; i < n; i++) data.Add((byte[])info.GetValue("Image" + i, typeof(byte[])));
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Count", data.Count);
            for (int i = 0; i < data.Count; i++) info.AddValue("Image" + i, data[i]);
        }

        internal void LoadInto(Images images)
        {
            images.Clear();
            foreach (byte[] bytes in data)
                images.Add(bytes.Length == 0 ? null : Image.FromStream(new MemoryStream(bytes)));
        }
    }

    /// <summary>A list of images for bar items and picture boxes, filled from the .resx through ImageStream.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly Images images = new Images();

        public ImageCollection() { }
        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }

        public Images Images { get { return images; } }
        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(this); }
            set { if (value != null) value.LoadInto(images); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Controls { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Menu { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Paint { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Drawing { internal class NamespaceMarker { } }
