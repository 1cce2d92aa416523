/*
 * Four parameterless Anais49 methods, each returning zero as a long, decimal or int without
 * touching instance state.
 */
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft;
using Newtonsoft.Json;
using PCLCrypto;

namespace Eldevan {
    public partial class Anais49 {
        public long Jedediah7443() {
            return 0L;}

        public decimal Ben11228() {
            return decimal.Zero;}

        public int Hollis394() {
            return 0;}

        public decimal Cathy11811() {
            return decimal.Zero;}
    }
}
