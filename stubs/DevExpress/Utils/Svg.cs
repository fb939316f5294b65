// Stand-in for DevExpress.Utils.Svg and SvgImageCollection: images are kept by name; a bitmap is made on demand.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream stream) { using (var ms = new MemoryStream()) { stream.CopyTo(ms); Data = ms.ToArray(); } }
        public byte[] Data { get; }
        public static SvgImage FromFile(string path) { using (var s = File.OpenRead(path)) return new SvgImage(s); }
    }
}

namespace DevExpress.Utils
{
    using DevExpress.Utils.Svg;

    public class SvgImageCollection : Component, ISupportInitialize
    {
        readonly List<KeyValuePair<string, SvgImage>> items = new List<KeyValuePair<string, SvgImage>>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public void Add(string name, SvgImage image) { items.Add(new KeyValuePair<string, SvgImage>(name, image)); }
        /// <summary>Adds an image named <paramref name="name"/> read from the SVG file or resource <paramref name="path"/> (none when it is not found).</summary>
        public void Add(string name, string path) { Add(name, System.IO.File.Exists(path) ? SvgImage.FromFile(path) : null); }
        public SvgImage this[int index] => index >= 0 && index < items.Count ? items[index].Value : null;
        public SvgImage this[string name] { get { foreach (var i in items) if (i.Key == name) return i.Value; return null; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
