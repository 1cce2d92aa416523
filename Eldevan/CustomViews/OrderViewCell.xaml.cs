/*
 * Code-behind for a ContentView that builds its XAML-declared layout when constructed.
 */
using Xamarin.Forms;

namespace Eldevan.CustomViews
{
    public partial class OrderViewCell : ContentView
    {
        public OrderViewCell()
        {
            InitializeComponent();
        }
    }
}
