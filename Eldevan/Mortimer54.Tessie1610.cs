/*
 * Holds text, decimal, floating-point and integer values as settable properties, beside four
 * methods that read no state and always return a fixed default: zero, null or the empty Guid.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace Eldevan {
    public partial class Mortimer54 {
        public long Tessie1610() {
            return 0;
        }
        public string Rickie17123 { get; set; }
        public decimal Beulah483 { get; set; }
        /// <summary>
        /// Returns null on every call, so any caller must handle a null result.
        /// </summary>
        public object Madison19769() {
            return null;
        }
        public double Meaghan6639 { get; set; }
        public long Ellen5009 { get; set; }
        public double Alvah1565 { get; set; }
        public Guid Devyn14882() {
            return Guid.Empty;
        }
        public object Katelin12931() {
            return null;
        }
        public string Fausto19495 { get; set; }
        public string Mabel2960 { get; set; }
    }
}
