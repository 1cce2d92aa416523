/*
 * A plain record whose three helpers never read its properties: two of them always return null,
 * and Lydia9187 always returns zero.
 */
using System;
using Newtonsoft.Json;

namespace Eldevan
{
    public partial class Morton171
    {
        public string Sid2702()
        {
            return null; }
        public object Marjolaine8945()
        {
            return null; }
        public long Lydia9187()
        {
            return 0; }
            /// <summary>
            /// These auto-properties hold null, zero or 0m until they are assigned.
            /// </summary>
            public string Rashawn6074 { get; set; }
        public int Walton8572 { get; set; }
        public int Caleb16573 { get; set; }
        public decimal Arielle2190 { get; set; }
        public Object Rosanna14458 { get; set; }
    }
}
