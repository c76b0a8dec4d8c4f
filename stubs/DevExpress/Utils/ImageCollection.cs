// Stand-in for DevExpress (Utils): ImageCollection, a list of images (tree node icons) filled by
// the designer with InsertImage and named with Images.SetKeyName.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public partial class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection()
        {
            Images = new ImageCollectionImages();
        }

        public ImageCollectionImages Images { get; private set; }

        /// <summary>
        /// The designer's serialized image blob; it can't be read here, so it is only stored
        /// (null and any object are accepted).
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            Images.Insert(index, image, name);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class ImageCollectionImages
    {
        private readonly List<Image> images = new List<Image>();
        private readonly List<string> keys = new List<string>();

        internal int Count
        {
            get { return images.Count; }
        }

        internal Image this[int index]
        {
            get { return index >= 0 && index < images.Count ? images[index] : null; }
        }

        public void SetKeyName(int index, string name)
        {
            if (index >= 0 && index < keys.Count)
            {
                keys[index] = name;
            }
        }

        internal void Insert(int index, Image image, string name)
        {
            if (index < 0 || index > images.Count)
            {
                index = images.Count;
            }
            images.Insert(index, image);
            keys.Insert(index, name);
        }
    }

    public partial class ImageCollectionStreamer
    {
    }
}
