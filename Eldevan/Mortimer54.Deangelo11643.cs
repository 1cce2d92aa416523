/*
 * Holds three decimal amounts, a long count and three strings as plain settable properties; its
 * methods read none of them and return a fixed default.
 */
namespace Eldevan
{
    public partial class Mortimer54
    {
        /// <summary>
        /// Always returns 0, whatever the properties hold.
        /// </summary>
        public int Deangelo11643()
        {
            return 0;
        }

        public decimal Guy13232 { get; set; }
        public long Larue7026 { get; set; }

        /// <summary>
        /// Always returns null, so a caller that uses the result must check for null first.
        /// </summary>
        public object Keven8723()
        {
            return null;
        }

        public object Thaddeus15086()
        {
            return null;
        }
        public string Camila18512 { get; set; }

        public object Kamryn2240()
        {
            return null;
        }

        public int Rey9079()
        {
            return 0;
        }

        public decimal Saul13404 { get; set; }

        public string Garret19759 { get; set; }

        public decimal Jackeline8089 { get; set; }

        public object Addie5714()
        {
            return null;
        }
        public string Cicero4336 { get; set; }

        public int Roxane19622()
        {
            return 0;
        }
    }

}
