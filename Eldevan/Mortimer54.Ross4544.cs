/*
 * Holds one string and two long settable properties; its four parameterless methods ignore them
 * and return fixed defaults.
 */
using Newtonsoft.Json;
using PCLCrypto;

namespace Eldevan
{
    public partial class Mortimer54
    {
        /// <summary>
        /// Returns null on every call, so callers must handle a null result.
        /// </summary>
        public object Ross4544()
        {
            return null;
        }
        public string Trinity9784 { get; set; }
        public long Theresa19413 { get; set; }
        public long Freddie8791 { get; set; }

        public string Ebba5661()
        {
            return null;
        }
        public int Wendell6916()
        {
            return 0;
        }
        public decimal Bulah12214()
        {
            return decimal.Zero;
        }
    }
}
