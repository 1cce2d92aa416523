/*
 * Further Anais49 members: methods with constant results (null strings, zero decimal, Guid.Empty)
 * and auto-properties; Jettie15429 starts null and the numeric properties start at zero until a
 * caller assigns them.
 */
using System;


namespace Eldevan
{
    public partial class Anais49
    {
        public string Hailee14858()
        {
            return null;
        }

        public Guid Libby7592()
        {
            return default(Guid);
        }

        public string Jettie15429 { get; set; }

        public int Micah10677 { get; set; }

        public decimal Nicklaus2324()
        {
            return decimal.Zero;
        }
        public string Gracie13732()
        {
            return null;
        }
        

        public Guid Newell14588()
        {
            return default(Guid);
        }
        public long Vallie16127 { get; set; }
    }
}
