/*
 * Builds its content in code: a row of a Back button, a centred white title and a Tabs button,
 * stacked with no spacing above a full-width address entry.
 */
using Xamarin.Forms;

namespace Eldevan
{
    public partial class SuperBar : ContentView
    {
        public SuperBar()
        {
            back = new Button { Text = "Back" };
            // CenterAndExpand gives the title the row's spare width, which centres it between the
            // two buttons.
            lblTitle = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.Center, TextColor = Color.White };
            btnTabs = new Button { Text = "Tabs" };
            txtUrl = new Entry { Placeholder = "Address", HorizontalOptions = LayoutOptions.FillAndExpand };
            uiStackTop = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { back, lblTitle, btnTabs }
            };
            Content = new StackLayout
            {
                Spacing = 0,
                Children = { uiStackTop, txtUrl }
            };
        }
    }
}
