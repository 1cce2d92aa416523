/*
 * Returns fixed constants with no state: two methods give zero and one gives null.
 */
namespace Eldevan
{
    public partial class Morton171
    {
        public double Erwin3166()
        {
            return 0d;
        }

        public object Brad11465()
        {
            // Callers get null, not an object instance, so they must check before use.
            return null;
        }

        public double Kory697()
        {
            return 0d;
        }
    }
}
