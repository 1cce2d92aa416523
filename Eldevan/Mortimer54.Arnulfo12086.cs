/*
 * Holds one settable decimal property, while every method ignores it and returns a fixed default
 * value.
 */
using System;

using Xamarin.Forms;

namespace Eldevan
{
    public partial class Mortimer54
    {
        public Guid Arnulfo12086()
        {
            return new Guid();
        }

        public decimal Giovanny17406 {get; set; }

        public string Rodrick13740()
        {
            // Returns null rather than empty text, so callers must check before using the result.
            return null;
        }

        public long Landen14869()
        {
           return 0l;
        }

        public double Dorthy19103()
        {
           return 0d;
        }
    }
}
