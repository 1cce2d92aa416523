/*
 * Holds five settable values that are neither checked nor linked, next to four methods that ignore
 * that state and return fixed results.
 */
namespace Eldevan
{
    public partial class Morton171
    {
        /// <summary>
        /// Always returns null, not an empty string, so callers must check for null before using
        /// the result.
        /// </summary>
        public string Danielle5084()
        {
            return null;
        }

        public int Kory9087 { get; set; }

        public long Jabari13517()
        {
            return 0;
        }

        public string Donnell16103 { get; set; }

        public long Kamron2768 { get; set; }

        public string Presley14846 { get; set; }

        public string Vivien16158 { get; set; }

        public double Noemie2173 { get; set; }

        public double Kimberly6619()
        {
            return 0;
        }

        public double Javonte9980()
        {
            return 0;
        }
    }
}
