using System.Drawing;
using System.IO;

namespace VeltaRio.Modules
{
    public static class ImageUtilities
    {
        /// <summary>
        /// Loads a photo scaled to fit width x height, keeping its proportions; the file is not kept open.
        /// </summary>
        public static Image LoadThumbImage(string path, int width, int height)
        {
            using (var stream = new MemoryStream(File.ReadAllBytes(path)))
            using (var image = Image.FromStream(stream))
            {
                float scale = System.Math.Min((float)width / image.Width, (float)height / image.Height);
                return new Bitmap(image, System.Math.Max(1, (int)(image.Width * scale)), System.Math.Max(1, (int)(image.Height * scale)));
            }
        }
    }
}
