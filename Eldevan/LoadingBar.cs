/*
 * Shows nothing yet: its content is an empty stack layout.
 */
using Xamarin.Forms;

namespace Eldevan
{
	public class LoadingBar: ContentView
	{
		public LoadingBar ()
		{
		    Content = new StackLayout {
		        
		    };
		}
	}
}
