// Stand-in for the FFImageLoading.Transformations package: the circle crop applied to ARGB pixels.
using System;

namespace FFImageLoading.Work
{
    /// <summary>
    /// A change applied to a loaded image's pixels (32-bit ARGB, row by row).
    /// </summary>
    public interface ITransformation
    {
        int[] Transform(int[] pixels, int width, int height);
    }
}

namespace FFImageLoading.Transformations
{
    /// <summary>
    /// Keeps the largest centred circle of the image; the pixels outside it become transparent.
    /// </summary>
    public class CircleTransformation : FFImageLoading.Work.ITransformation
    {
        public int[] Transform(int[] pixels, int width, int height)
        {
            if (pixels == null)
            {
                throw new ArgumentNullException(nameof(pixels));
            }
            if (width < 0 || height < 0 || pixels.Length != width * height)
            {
                throw new ArgumentException("The pixel count does not match width and height.", nameof(pixels));
            }
            var result = (int[])pixels.Clone();
            double radius = Math.Min(width, height) / 2.0;
            double centerX = width / 2.0;
            double centerY = height / 2.0;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    double dx = x + 0.5 - centerX;
                    double dy = y + 0.5 - centerY;
                    if (dx * dx + dy * dy > radius * radius)
                    {
                        result[y * width + x] = 0;
                    }
                }
            }
            return result;
        }
    }
}
