/*
 * Stores two settable double values; its three methods ignore them and always return Guid.Empty or
 * 0m.
 */
using System;

namespace Eldevan
{
    public partial class Morton171
    {
        public Guid Madonna6454()
        {
            return default(Guid);
        }
        public double Fern15221 { get; set; }
        /// <summary>
        /// The result never depends on Fern15221 or Jaida677, whatever they are set to.
        /// </summary>
        public decimal Celestino10880()
        {
            return default(decimal);
        }
        public Guid Caden10580()
        {
            return default(Guid);
        }
        public double Jaida677 { get; set; }
    }
}
