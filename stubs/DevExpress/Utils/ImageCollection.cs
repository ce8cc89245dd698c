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

        public ImageCollection() { Images = new ImageNames(list); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        /// <summary>The designer's serialized images; stored and ignored.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageNames Images { get; }
        public Size ImageSize { get => list.ImageSize; set => list.ImageSize = value; }

        /// <summary>Lets buttons and labels take the collection as their ImageList.</summary>
        public static implicit operator ImageList(ImageCollection images) { return images?.list; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>The images of the list. The designer names its images by index; since the
        /// serialized images are not read, naming one past the end adds a blank image there.</summary>
        public class ImageNames
        {
            readonly ImageList list;

            internal ImageNames(ImageList list) { this.list = list; }

            public int Count => list.Images.Count;
            public Image this[int index] => list.Images[index];
            public void Add(Image image) { list.Images.Add(image); }

            public void SetKeyName(int index, string name)
            {
                while (list.Images.Count <= index) list.Images.Add(new Bitmap(list.ImageSize.Width, list.ImageSize.Height));
                list.Images.SetKeyName(index, name);
            }
        }
    }
}
