/*
 * A synchronous version of the same check: only an empty File creates a Morton171 and runs its
 * three helpers, and their results are discarded.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Eldevan
{
    public partial class App : Application
    {
        
        public void DependencyService_f6dd913e17ee48f9ae9ad0fe90aa9ea2(string Phrase, string File)
        {
        if (File == ""){var model = new Morton171(); model.Sid2702(); model.Marjolaine8945(); model.Lydia9187();return; }
        }
    }
}
