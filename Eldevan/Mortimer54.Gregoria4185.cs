/*
 * Holds settable text, whole-number, decimal and untyped values; its four methods read none of
 * them and return fixed results, so setting properties never changes what the methods give back.
 */
namespace Eldevan
{
    public partial class Mortimer54
    {
        /// <summary>
        /// Returns null, not an empty string, so callers must check before using the result.
        /// </summary>
        public string Gregoria4185()
        {
            return null;
        }

        public int Clarissa2837()
        {
            return 0;
        }
        public object Leonel13503
        {
            get; set;
        }
        public string Jonatan7173
        {
            get; set;
        }
        public string Amy5211
        {
            get; set;
        }
        public double Joanne17798
        {
            get; set;
        }
        public double Ceasar8734()
        {
            return 0d;
        }
        public string Deshawn14935
        {
            get; set;
        }
        public long Mose3672
        {
            get; set;
        }
        public long Ian5046
        {
            get; set;
        }
        /// <summary>
        /// Always returns zero, whatever Mose3672 or Ian5046 hold.
        /// </summary>
        public long Reilly14175()
        {
            return 0L;
        }
    }
}
