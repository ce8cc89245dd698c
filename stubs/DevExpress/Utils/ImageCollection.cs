// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A list of images for bar items and buttons, kept in an ImageList.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };

        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        /// <summary>The designer's serialized images; stored and ignored.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageList.ImageCollection Images => list.Images;
        public Size ImageSize { get => list.ImageSize; set => list.ImageSize = value; }

        /// <summary>Lets buttons and labels take the collection as their ImageList.</summary>
        public static implicit operator ImageList(ImageCollection images) { return images?.list; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
