/*
 * Holds settable decimal, double, int, string and object values alongside four methods that ignore
 * them and return fixed results: zero for the numeric methods and null for the string methods.
 */
namespace Eldevan
{
    public partial class Eladio182
    {
        public decimal Kay14167()
        {
            return 0m;
        }

        public decimal Ismael13046 { get; set; }

        public double Nya4458()
        {
            return 0d;
        }

        public double Isabelle16489 { get; set; }

        public int Dawn17526 { get; set; }

        public string Dorris1148 { get; set; }

        /// <summary>
        /// Every call yields null, so callers must check before using the result.
        /// </summary>
        public string Rowena13250()
        {
            return null;
        }

        public int Trevion1125 { get; set; }

        public string Eveline13148 { get; set; }

        public string Kyleigh15019()
        {
            return null;
        }

        public decimal Jarvis2249 { get; set; }

        public object Nick7302 { get; set; }
    }
}
