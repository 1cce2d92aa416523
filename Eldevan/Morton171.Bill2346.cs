/*
 * A plain holder whose properties keep no link to its methods, which ignore all state and return
 * constant defaults, so calls need no order.
 */
using System;
using Xamarin.Forms;

namespace Eldevan
{
    public partial class Morton171
    {
        public int Bill2346()
        {
            return 0;
        }
        public int Ahmad11659 { get; set; }
        public String Tanner16165()
        {
            // Callers get null, not an empty string.
            return null;
        }
        public decimal Alba17795 { get; set; }
        public Double Jaycee18085()
        {
            return 0;
        }
        public Guid Myrl7800()
        {
            return default(System.Guid);
        }
        public decimal Humberto5171 { get; set; }
        /// <summary>
        /// Accepts any value, including null.
        /// </summary>
        public object Zula5730 { get; set; }
    }
}
