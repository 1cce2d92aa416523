/*
 * Adds to a partial class three methods that return constant zero or default values, and three
 * auto-properties that those methods never read.
 */
using System;

namespace Eldevan
{
    public  partial class Eladio182
    {
        public decimal Amaya7615()
        {
            return decimal.Zero;
        }

        public   long  Laverna3415 { get; set; }

        public   double  Annalise2975 { get; set; }

        public  Guid Joshua19826()
        {
            return default(Guid);
        }

        public   decimal  Margarette17236 { get; set; }

        public double Jan10961()
        {
            return 0d;
        }
    }
}
