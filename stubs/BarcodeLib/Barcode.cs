// Stand-in for the BarcodeLib library, which is not served: only the members the project calls
// (Barcode.Encode, IncludeLabel, HeightPixelCODE128, PrintPixel, TYPE), drawing the bars with ZXing.Net.
using System;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;

namespace BarcodeLib
{
    /// <summary>
    /// Symbologies, numbered as the callers cast them ((TYPE)27 is Code 128).
    /// </summary>
    public enum TYPE
    {
        UNSPECIFIED = 0,
        CODE39 = 10,
        CODE128 = 27
    }

    /// <summary>
    /// Size of one printer pixel, used when HeightPixelCODE128 is set.
    /// </summary>
    public class PrintPixelSize
    {
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Barcode
    {
        private PrintPixelSize printPixel = new PrintPixelSize();

        /// <summary>
        /// Draws the encoded text under the bars.
        /// </summary>
        public bool IncludeLabel { get; set; }

        /// <summary>
        /// Sizes Code 128 bars in whole printer pixels (PrintPixel) rather than screen pixels.
        /// </summary>
        public bool HeightPixelCODE128 { get; set; }

        public PrintPixelSize PrintPixel
        {
            get { return printPixel; }
        }

        /// <summary>
        /// Draws the barcode of data in the given size. Throws when the bars do not fit the width.
        /// </summary>
        public Image Encode(TYPE type, string data, Color foreColor, Color backColor, int width, int height)
        {
            BarcodeFormat format = type == TYPE.CODE39 ? BarcodeFormat.CODE_39 : BarcodeFormat.CODE_128;
            EncodingOptions options = new EncodingOptions();
            options.Width = width;
            options.Height = height;
            options.Margin = 0;
            options.PureBarcode = !IncludeLabel;
            BitMatrix matrix = new MultiFormatWriter().encode(data, format, 0, 0, options.Hints);
            // Each bar module must be at least one pixel (or one printer pixel) wide.
            float pixel = HeightPixelCODE128 && printPixel.Width > 0 ? printPixel.Width : 1f;
            if (width < matrix.Width * pixel)
            {
                throw new ArgumentException("Barcode does not fit in width " + width);
            }
            BitmapRenderer renderer = new BitmapRenderer();
            renderer.Foreground = foreColor;
            renderer.Background = backColor;
            BitMatrix scaled = new MultiFormatWriter().encode(data, format, width, height, options.Hints);
            return renderer.Render(scaled, format, IncludeLabel ? data : null, options);
        }
    }
}
