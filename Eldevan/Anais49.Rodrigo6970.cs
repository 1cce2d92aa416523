/*
 * Anais49 members written with the target-typed default literal: each method returns the default
 * of its return type, and the auto-properties start at their own defaults until assigned.
 */
namespace Eldevan
{
    public partial class Anais49
    {
        public string Rodrigo6970()
        {
          // For string, default is null, not an empty string, so callers get null here.
          return default;
        }
        public decimal Alexa19698 { get; set; }
        public long Eleanora1804 { get; set; }
        public string Wade3715 { get; set; }
        public double Tyra16764 { get; set; }
        public decimal Wellington15328 { get; set; }
        public decimal Dejah5579()
        {
          return default;
        }
        /// <summary>
        /// For double, default is 0.0.
        /// </summary>
        public double Nina8115()
        {
          return default;
        }
        public decimal Cody9092 { get; set; }
        public double Tremayne11168 { get; set; }
        public string Donna3801 { get; set; }
        public decimal Raphaelle18187 { get; set; }
        public int King3401()
        {
          return default;
        }
        public object Noemi7880 { get; set; }
        public long Jacques17219 { get; set; }
    }
}
