/*
 * Part of a partial class that holds untyped, decimal, long and string auto-properties, plus four
 * parameterless methods that each return a zero constant of their return type, with no state
 * between them.
 */
namespace Eldevan
{
    public partial class Eladio182
    {
        public long Priscilla18662()
        {
            return 0L;
        }
        public decimal Dina15743()
        {
            // decimal.Zero has scale zero, so it formats as "0" rather than "0.0".
            return decimal.Zero;
        }
        public object Sim11215 { get; set; }
        public decimal Carole18565 { get; set; }
        public long Jazmyn1312 { get; set; }
        public string Pamela1448 { get; set; }
        public int Freddie5058()
        {
            return 0;
        }
        public object Ismael15253 { get; set; }
        public long Keyshawn665 { get; set; }
        public long Aimee8071 { get; set; }
        public long Garrick19227()
        {
            return 0L;
        }
        public string Mariano5006 { get; set; }
        public string Joana12235 { get; set; }
    }
}
