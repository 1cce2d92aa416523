// Stand-in for the Xamarin.Forms.Themes packages: the light theme resources and the Android underline effect.
using Xamarin.Forms;

namespace Xamarin.Forms.Themes
{
    public class LightThemeResources : ResourceDictionary
    {
    }
}

namespace Xamarin.Forms.Themes.Android
{
    public class UnderlineEffect : RoutingEffect
    {
        public UnderlineEffect() : base("Xamarin.UnderlineEffect")
        {
        }
    }
}
