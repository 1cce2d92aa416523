using FFImageLoading;
using FFImageLoading.Transformations;
using Eldevan.Models;
using Xamarin.Forms;

namespace Eldevan.Pages
{
    public partial class NativeMyOrdersPage
    {
    }
}
