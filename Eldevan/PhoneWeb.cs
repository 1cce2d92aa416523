using Xamarin.Forms;


namespace Eldevan
{
    public class PhoneWeb : ContentPage
    {
        public PhoneWeb()
        {
            // Created before the layout but listed last among the children, so it sits at the
            // stack's bottom.
            SuperBar superBar = new SuperBar();
            Content = new StackLayout
            {
                BackgroundColor = Color.Black,
                Children ={
                    new Label {
                        TextColor = Color.White, HorizontalOptions=LayoutOptions.Center, VerticalOptions=LayoutOptions.Center,
                        Text="I work"
                        },
                        new EldevanWebView(),
                        new BackBar(),
                    superBar
                }
            };
        }
    }
}
