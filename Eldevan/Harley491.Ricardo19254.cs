/*
 * Stores four independent settable values; its three methods ignore them and return constant
 * results.
 */
using System;
namespace Eldevan
{
    public partial class Harley491
    {
        public System.Guid Ricardo19254()
        {
            // Every call yields the identical Guid.Empty, never a freshly generated identifier.
            return Guid.Empty;
        }
        public long Gino16612 { get; set; }
        public string Graciela10004 { get; set; }
        public int Felicia12607()
        {
            return 0;
        }
        public decimal Drew2585()
        {
            return 0.0m;
        }
        public int Lera8277 { get; set; }
        public double Monroe2820 { get; set; }
    }
}
