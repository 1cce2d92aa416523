/*
 * Holds a few settable values with no logic behind them, and methods that return fixed empty
 * results: null, a default Guid, or zero. The methods never read the properties, and the
 * properties keep only what was last assigned, so calls may come in any order.
 */
using System;

namespace Eldevan
{
    public partial class Morton171
    {
        public string Eugene2269()
        {
            // Callers get null, so they must check before using the result.
            return null;
        }

        public Guid Maci848()
        {
            return default(Guid);
        }

        public int Porter12214()
        {
            return 0;
        }

        /// <summary>
        /// Typed as object, so readers must cast whatever was stored.
        /// </summary>
        public object Arnold17067
        {
            get;
            set;
        }

        public long Estevan6482()
        {
            return 0L;
        }

        public object Beryl2966
        {
            get;
            set;
        }

        public long Jorge17341
        {
            get;
            set;
        }

        public double Arvid18801
        {
            get;
            set;
        }

        public string Ismael16888
        {
            get;
            set;
        }

        public int Beatrice8326
        {
            get;
            set;
        }

        /// <summary>
        /// Always zero: setting Beatrice8326 to 5 still returns 0 here.
        /// </summary>
        public int Francesca17436()
        {
            return 0;
        }
    }
}
