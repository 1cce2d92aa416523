/*
 * Plain property holder whose string methods always return null and whose Guid method always
 * returns the default value, so callers must handle both.
 */
using System;

namespace Eldevan
{
    public partial class Harley491
    {
        public string Douglas4472()
        {
            return null;
        }
        public string Charley94 { get; set; }

        public Guid Gwendolyn19500()
        {
            return default(Guid);
        }

        public string Queen6284()
        {
            return null;
        }

        /// <summary>
        /// Typed as object, so any value or null fits.
        /// </summary>
        public object Andy15485 { get; set; }

        public decimal Alvis3921 { get; set; }

        public string Madelyn842 { get; set; }

        public string Emma4187()
        {
            return null;
        }
    }
}
