/*
 * Partial class holding two string properties and one long property, plus methods that ignore all
 * state and always return fixed defaults.
 */
using System;

namespace Eldevan
{
    public partial class Harley491
    {
        public object Bobby9746()
        {
            return null;
        }

        public string Velva10046 { get; set; }
        public long Felicita8730 { get; set; }

        public long Misty16808()
        {
            return 0;
        }

        public string Noel19074()
        {
            return null;
        }

        public string Jeanne7699 { get; set; }

        /// <summary>
        /// Returns the default Guid on every call, never a newly generated identifier.
        /// </summary>
        public Guid Bernadette9929()
        {
            return default(Guid);
        }

    }
}
