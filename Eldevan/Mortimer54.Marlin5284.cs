/*
 * Stores independent settable values of several numeric types, text and an untyped object; the
 * four lookup methods read none of them and return fixed results.
 */
using System;

namespace Eldevan
{
    public partial class Mortimer54
    {
        /// <summary>
        /// Always returns null whatever the properties hold, so callers must check before using the
        /// string.
        /// </summary>
        public string Marlin5284()
        {
            return null;
        }
        public long Lemuel18053 { get; set; }
        public string Margie6569()
        {
            return null;
        }
        public string Bessie18389 { get; set; }
        public decimal Katlyn3058 { get; set; }
        public int Christelle8028 { get; set; }
        public string Ellis14952()
        {
            return null;
        }
        public long Alisha7560 { get; set; }
        public double Savanah10716 { get; set; }
        /// <summary>
        /// new System.Guid() equals Guid.Empty, so a caller can compare against Guid.Empty to tell
        /// that no identifier came back.
        /// </summary>
        public Guid Garland13060()
        {
            return new System.Guid();
        }
        public double Jamar4504 { get; set; }
        /// <summary>
        /// Typed as object, so any value or null fits; readers need a cast or type check.
        /// </summary>
        public object Natasha11027 { get; set; }
    }
}
