/*
 * Five parameterless lookups that each return a fixed empty value and read no state, so every call
 * gives the same result.
 */
namespace Eldevan
{
    public partial class Mortimer54
    {
        public double Eldred2389()
        {
            return 0d;
        }

        public string Lue6155()
        {
            return null;
        }

        public System.Guid Irma19976()
        {
            // Guid is a value type, so this is never null; it equals Guid.Empty.
            return default(System.Guid);
        }

        public string August3599()
        {
            return null;
        }

        public object Kavon144()
        {
            return null;
        }
    }
}
