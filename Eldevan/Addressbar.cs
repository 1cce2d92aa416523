/*
 * Builds a tappable bar: a black stack holding one centered gray label, with the constructor's
 * handler raised on every tap.
 */
using System;

using Xamarin.Forms;

namespace Eldevan
{
	public class Addressbar: ContentView
	{
		public Addressbar (EventHandler handler)
		{
			Content = new StackLayout {
				BackgroundColor = Color.Black,
				Spacing = 0,
				Padding = 0,
				Children=
				{
					new Label { Text = "An AddressBar", HorizontalOptions = LayoutOptions.Center, VerticalOptions=LayoutOptions.Center,
						BackgroundColor= Color.Gray, WidthRequest=1000 }
				}
			};
			// Attached to the view itself, so a tap anywhere inside it, label included, reaches
			// the handler.
			GestureRecognizers.Add (new TapGestureRecognizer ((view, parameter) => handler (view, EventArgs.Empty)));
		}
	}
}
