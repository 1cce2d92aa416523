/*
 * Holds a settable whole number, text and decimal, alongside methods that ignore them and always
 * return zero or null, so callers must handle null results.
 */
using Newtonsoft.Json;
using PCLCrypto;

namespace Eldevan
{
    public partial class Lou47
    {
        public double Rosie3186()
        {
            return 0d;
        }

        public object Alexandro5731()
        {
            return null;
        }

        public object Wilma15473()
        {
            return null;
        }

        public int Aniyah19123 { get; set; }

        public double Rachel8026()
        {
            return 0d;
        }

        public string Joshuah16046 { get; set; }

        public double Adam10858 { get; set; }

        /// <summary>
        /// Returns null, never an empty string.
        /// </summary>
        public string Sammy4846()
        {
            return null;
        }
    }

}
