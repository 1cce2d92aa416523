/*
 * Extends the partial class with three settable properties and three parameterless methods that
 * always return zero and ignore those properties.
 */
using System;

namespace Eldevan
{
    public partial class Lou47
    {
        public Int64 Keshaun4559()
        {
            return 0L;
        }

        public Int64 Victoria3791()
        {
            return 0L;
        }

        public Int32 Camden2786 { get; set; }
        /// <summary>
        /// Any value, including null, can be stored here.
        /// </summary>
        public Object Titus10819 { get; set; }
        public Int32 Joshua7876 { get; set; }

        public Int32 Keanu6572()
        {
            return 0;
        }
    }
}
