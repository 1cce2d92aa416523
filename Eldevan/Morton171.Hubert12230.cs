/*
 * Holds settable double, int, decimal and string values beside three methods that return fixed
 * empty results.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Eldevan
{
    public partial class Morton171
    {
        public double Hubert12230 { get; set; }
        public int Dustin13207 { get; set; }
        public int Destini3811 { get; set; }
        public object Ramona11078()
        {
    return null;
}
        public decimal Rosalind5073 { get; set; }
        public string Allie18223 { get; set; }
        public int Mitchell5399()
        {
    return 0; 
}
        /// <summary>
        /// Returns Guid.Empty on every call and never reads the properties above.
        /// </summary>
        public Guid Alycia1300()
        {
    return Guid.Empty; 
}
   
    }
}
