/*
 * When File is empty, this creates a Morton171 and calls its three helpers, ignoring their
 * results.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Eldevan
{
	public partial class App : Application
	{
		/// <summary>
		/// There is no await inside, so the whole body runs synchronously before returning.
		/// </summary>
		public async void DependencyService_6c01f8179b0b4ba784b9f7adc2f7f015(string Phrase, string File)
		{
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
