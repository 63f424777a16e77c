using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace WMPRef
{
    /// <summary>
    /// Draws a cover image and its mirror image, faded to the given opacity, as a reflection.
    /// </summary>
    public class VVX_ImageTools
    {
        public enum Mirror
        {
            Below
        }

        private string fileName;
        private byte opacity;

        public VVX_ImageTools(string fileName, byte opacity)
        {
            this.fileName = fileName;
            this.opacity = opacity;
        }

        /// <summary>
        /// Draws the image into the given box and the reflection in a box of the same size below
        /// it. Returns false when the file cannot be read as an image.
        /// </summary>
        public bool DoShowImageAndReflection(Graphics g, int x, int y, int height, int width, Mirror mirror)
        {
            try
            {
                using (FileStream fs = File.OpenRead(fileName))
                using (Image img = Image.FromStream(fs))
                using (Bitmap reflection = new Bitmap(img, width, height))
                {
                    g.DrawImage(img, x, y, width, height);
                    reflection.RotateFlip(RotateFlipType.RotateNoneFlipY);
                    ColorMatrix matrix = new ColorMatrix();
                    matrix.Matrix33 = opacity / 255f;
                    ImageAttributes attributes = new ImageAttributes();
                    attributes.SetColorMatrix(matrix);
                    g.DrawImage(reflection, new Rectangle(x, y + height, width, height), 0, 0, width, height, GraphicsUnit.Pixel, attributes);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
