/*
 * Defines a class whose three methods ignore any state and always return fixed defaults, plus one
 * settable string property.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;



namespace Eldevan
{
    public partial class Harley491
    {
        public int Marques17120()
        {
            return 0;
        }
        public Guid Florida4007()
        {
            return Guid.Empty;
        }
        public object Gunnar7823()
        {
            // Always null, so callers must check before dereferencing.
            return null;
        }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        public string Davon19568 {
            get;
            set;
        }
    }
}
