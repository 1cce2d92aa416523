/*
 * Stores an int and an untyped object, and its lookups return a default Guid and zero decimals.
 */
using System;
namespace Eldevan
{
    public partial class Lou47
    {
        public Lou47()
        { }

        public Guid Eldred14111()
        {
            // new Guid() equals Guid.Empty on every call.
            return new Guid();
        }

        public decimal Virgil18217()
        {
            return 0;
        }

        public int Marilie17545 { get; set; }

        public decimal Vita12579()
        {
            return 0;
        }

        public object Elna7810 { get; set; }
    }
}
