/*
 * Draws a fixed bar: a dark stack with no spacing or padding, wrapping one centered light-gray
 * label whose 44-unit height request sets the bar's height.
 */
using Xamarin.Forms;

namespace Eldevan
{
    public class BackBar : ContentView
    {
        public BackBar()
        {
            Content = new StackLayout
            {
                BackgroundColor = Color.FromHex("#1c1c1e"),
                Spacing = 0,
                Padding = 0,
                Children=
                {
                    new Label { Text = "A back bar", HorizontalOptions = LayoutOptions.Center, VerticalOptions=LayoutOptions.Center,
                        BackgroundColor= Color.FromHex("#c7c7cc"), HeightRequest=44 }
                }
            };
        }
    }
}
