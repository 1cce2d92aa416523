/*
 * Holds one string, several doubles and ints, and one object in independent settable properties;
 * the parameterless methods ignore these values.
 */
using System;

namespace Eldevan
{
    public partial class Lou47
    {
        /// <summary>
        /// Always returns Guid.Empty, so every instance gives the same identifier.
        /// </summary>
        public Guid Nicholas12570()
        {
 return Guid.Empty; }
        public string Daron12367 { get; set; }
        /// <summary>
        /// Always returns 0, whatever the properties hold.
        /// </summary>
        public double Ken18461()
        {
 return 0; }
        public double Hudson19139()
        {
 return 0; }
        public double Caleigh953 { get; set; }
        public double Marcos2234()
        {
 return 0; }
        public double Evangeline1494 { get; set; }
        public object Mohamed762 { get; set; }
        public int Palma19972 { get; set; }
        public double Stanley449 { get; set; }
        public int Hanna11911 { get; set; }
    }
}
