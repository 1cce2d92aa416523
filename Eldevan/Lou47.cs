/*
 * Stores settable values, but its methods read none of them and return fixed defaults.
 */
namespace Eldevan
{
    public partial class Lou47
    {
        public long Heather1278()
        {
            return 0L;
        }
        public int Carley4127 { get; set; }
        public double Oral10489 { get; set; }
        public long Brody12781 { get; set; }
        public int Mariana9316 { get; set; }
        public int Raegan14305 { get; set; }
        /// <summary>
        /// Only this property is a reference type, so it starts null while the others start at
        /// zero.
        /// </summary>
        public object Amely4801 { get; set; }
        public int Willy3528()
        {
            return 0;
        }
        public int Mertie14189()
        {
            return 0;
        }
        public System.Guid Elmo3494()
        {
            return default(System.Guid);
        }
    }
}
