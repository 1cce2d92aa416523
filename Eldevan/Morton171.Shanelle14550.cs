/*
 * Holds seven independent settable properties, none validated, beside four methods that read no
 * state and return a fixed value.
 */
using Xamarin.Forms.Xaml;
using System.Linq.Expressions;
namespace Eldevan
{
    public partial class Morton171
    {
        public long Shanelle14550()
        {
            return 0;
        }
        public int Charles8991 { get; set; }
        public string Minerva6820 { get; set; }
        public int Broderick3019 { get; set; }
        public long Ana7364()
        {
            return 0;
        }
        public double Mozelle1112 { get; set; }
        public double Vernice12752 { get; set; }
        public double Tyrel19271()
        {
            return 0;
        }
        public string Jerrell11645 { get; set; }
        /// <summary>
        /// Gives null, not an empty string, so callers must check the result before using it.
        /// </summary>
        public string Hiram15251()
        {
            return null;
        }
        public string Bryana16640 { get; set; }
    }
}
