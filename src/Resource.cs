/*
 * Gives the rest of the program its images as static Bitmap properties, each of which looks its
 * own name up through one shared ResourceManager. The manager is built on first use and kept.
 * Every later read of any property calls GetObject again and casts the result to Bitmap. A name
 * that the resources lack gives null rather than an exception.
 */
using System.Drawing;
using System.Resources;

namespace Sangeetpedia
{
    /// <summary>
    /// The program's images, read from Resource.resx (what Visual Studio generates as
    /// Resource.Designer.cs, written plainly).
    /// </summary>
    internal class Resource
    {
        /// <summary>
        /// Cached manager: null until the ResourceManager property is first read, then reused by
        /// every image property below.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Built lazily, so nothing is looked up until the first image is asked for. The
                // base name must match the embedded resource's qualified name, or every GetObject
                // call throws MissingManifestResourceException.
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Sangeetpedia.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Each property passes its own name as the key, so renaming a property without renaming
        /// its resource entry, or the reverse, makes it return null.
        /// </summary>
        internal static Bitmap image_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("image_icon"); }
        }

        internal static Bitmap audio_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("audio_icon"); }
        }

        internal static Bitmap video_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("video_icon"); }
        }

        /// <summary>
        /// Banner is the image that the splash screen's picture box shows.
        /// </summary>
        internal static Bitmap Banner
        {
            get { return (Bitmap)ResourceManager.GetObject("Banner"); }
        }

        internal static Bitmap BackDropBottom
        {
            get { return (Bitmap)ResourceManager.GetObject("BackDropBottom"); }
        }

        internal static Bitmap BackDropMiddle
        {
            get { return (Bitmap)ResourceManager.GetObject("BackDropMiddle"); }
        }

        internal static Bitmap enlarge
        {
            get { return (Bitmap)ResourceManager.GetObject("enlarge"); }
        }

        internal static Bitmap information
        {
            get { return (Bitmap)ResourceManager.GetObject("information"); }
        }

        internal static Bitmap mediacenter
        {
            get { return (Bitmap)ResourceManager.GetObject("mediacenter"); }
        }

        internal static Bitmap deletefavorite
        {
            get { return (Bitmap)ResourceManager.GetObject("deletefavorite"); }
        }

        internal static Bitmap favorite
        {
            get { return (Bitmap)ResourceManager.GetObject("favorite"); }
        }

        internal static Bitmap MediaCenterVideoButton
        {
            get { return (Bitmap)ResourceManager.GetObject("MediaCenterVideoButton"); }
        }

        internal static Bitmap MediaCenterAudioButton
        {
            get { return (Bitmap)ResourceManager.GetObject("MediaCenterAudioButton"); }
        }

        internal static Bitmap MediaCenterImageButton
        {
            get { return (Bitmap)ResourceManager.GetObject("MediaCenterImageButton"); }
        }

        internal static Bitmap prev
        {
            get { return (Bitmap)ResourceManager.GetObject("prev"); }
        }

        internal static Bitmap next
        {
            get { return (Bitmap)ResourceManager.GetObject("next"); }
        }
    }
}
