// Stand-in for DevExpress.Utils.ImageCollection: a list of images kept for the code that indexes it.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : System.ComponentModel.Component
    {
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
    }

    public class ImageCollectionImages : List<Image>
    {
    }
}
