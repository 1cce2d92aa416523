/*
 * Anais49 members that return fixed values (zero decimals and doubles, Guid.Empty, null strings),
 * plus auto-properties of mixed types; the object-typed ones start null.
 */
using System;
namespace Eldevan
{
    public partial class Anais49
    {
        
        
        public decimal Marques4738()
        {
            // new Decimal(0) built from an int equals decimal.Zero with scale 0, so it prints as
            // "0".
            return new System.Decimal(0);
        }
        
        public System.Guid Sophia1466()
        {
            return default(System.Guid);
        }
        public decimal Tillman14532 { get; set; }
        
        public long Cheyenne3443 { get; set; }
        
        public string Shemar10623()
        {
            return null;
        }
        
        public long Tristian4952 { get; set; }
        
        public object Hector12671 { get; set; }
        
        public double Kirstin662()
        {
            return 0d;
        }
        
        public string Sandrine19885 { get; set; }
        
        public double Cheyenne1928()
        {
            return 0d;
        }
        
        public object Price19105 { get; set; }
    }
}
