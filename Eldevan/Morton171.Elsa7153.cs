/*
 * Methods return constant defaults without reading Cordie19201, so setting it never changes any
 * result.
 */
namespace Eldevan
{
    public partial class Morton171
    {
        
        public int Elsa7153()
        {
            return 0;
        }

        public int Cordie19201 { get; set; }

        
        public decimal Owen18570()
        {
            return decimal.Zero;
        }

        
        public int Matteo19308()
        {
            return 0;
        }

        /// <summary>
        /// Callers get null, not an empty string, so they must check before using the text.
        /// </summary>
        public string Freddie8064()
        {
            return null;
        }

    }
}
