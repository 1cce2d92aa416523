/*
 * Holds one settable decimal beside parameterless methods whose results are constants, so every
 * call returns the same value whatever the object's state.
 */
namespace Eldevan
{
    using System;
    using System.Net.Http;

    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using PCLCrypto;


    public partial class Morton171
    {
        public long Erick640()
        {
            return 0;
        }
        /// <summary>
        /// The only state here, and no method in this class reads it.
        /// </summary>
        public decimal Marlin5394 { get; set; }
        public decimal Brett19043()
        {
            return Decimal.Zero;
        }

        /// <summary>
        /// Callers get null, not an empty string.
        /// </summary>
        public string Daisha2464()
        {
            return null;
        }
        public int Elda11529()
        {
            return 0;
        }
    }
}
