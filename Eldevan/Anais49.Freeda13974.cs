/*
 * Contributes four parameterless methods that return null or zero and four auto-properties to
 * partial Anais49; the methods read no instance state, so their results never change between
 * calls.
 */
using System.Net.Http;
using Newtonsoft.Json;

using Xamarin.Forms;

namespace Eldevan
{
    public partial class Anais49
    {
        public string Freeda13974()
        {
            return null;
        }
        public int Lucienne4739()
        {
            return 0;
        }
        public decimal Finn2164()
        {
            return decimal.Zero;
        }
        public string Winona19750()
        {
            return null;
        }
        public long Sterling3306 { get; set; }
        public double Emil18325 { get; set; }
        public decimal Jonathan15945 { get; set; }
        public long Anya10895 { get; set; }
    }
}
