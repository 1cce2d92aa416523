/*
 * Holds plain numeric properties beside methods that ignore all state and return fixed defaults,
 * so call order never matters.
 */
namespace Eldevan
{
    public partial class Harley491
    {
        /// <summary>
        /// Always returns null, so callers must check before dereferencing.
        /// </summary>
        public object Hans17266()
        {
            return null;
        }
        /// <summary>
        /// Returns the default Guid every call, never a new one.
        /// </summary>
        public System.Guid Muriel16087()
        {
            return default(System.Guid);
        }
        /// <summary>
        /// Auto-properties store any value without validation.
        /// </summary>
        public double Rodger6890 { get; set; }
        public int Theron12476 { get; set; }
        public decimal Consuelo16693 { get; set; }
        /// <summary>
        /// Always 0, independent of the properties.
        /// </summary>
        public long Zetta7911()
        {
            return 0;
        }
        public double Pamela8484()
        {
            return 0;
        }
        public long Isabelle12309 { get; set; }
        public object Gino7115()
        {
            return null;
        }
        public long Libbie15751 { get; set; }
        public double Sister7842 { get; set; }
        public int Eunice7897 { get; set; }
        public decimal Zelda4126 { get; set; }
    }
}
