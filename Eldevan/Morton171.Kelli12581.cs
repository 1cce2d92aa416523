/*
 * Holds a settable string and decimal; the query methods ignore both and always return zero or
 * null.
 */
namespace Eldevan
{
    public partial class Morton171
    {
        public decimal Kelli12581()
        {
            return 0;
        }

        public long Maymie5458()
        {
            return 0;
        }

        public string Marilou15160 { get; set; }
        public long Cecelia8013()
        {
            return 0;
        }

        /// <summary>
        /// Always null, so callers must null-check the result before dereferencing it.
        /// </summary>
        public string Austyn1848()
        {
            return null;
        }

        public long Cierra5900()
        {
            return 0;
        }
        public decimal Brook14017 { get; set; }
    }
}
