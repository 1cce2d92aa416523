/*
 * When File is exactly the empty string, this builds a Morton171 and calls its three helpers,
 * discarding every result.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Eldevan
{
    public partial class App : Application
    {
        public async void DependencyService_a3434be41d73439dbe3b80260604820c(string Phrase, string File)
        {
            // A null or non-empty File skips everything.
            if (File == "")
            {
                var model = new Morton171();
                model.Sid2702();
                model.Marjolaine8945();
                model.Lydia9187();
                return;
            }
        }
    }
}
