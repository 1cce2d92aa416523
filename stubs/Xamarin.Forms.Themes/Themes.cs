// Stand-in for the Xamarin.Forms.Themes packages: the light theme resources and the Android underline effect.
using Xamarin.Forms;

namespace Xamarin.Forms.Themes
{
    /// <summary>
    /// The light theme's resources, merged into an application's or page's resources.
    /// </summary>
    public class LightThemeResources : ResourceDictionary
    {
    }
}

namespace Xamarin.Forms.Themes.Android
{
    /// <summary>
    /// The effect that underlines a themed entry; it resolves to the effect registered as "Xamarin.UnderlineEffect".
    /// </summary>
    public class UnderlineEffect : RoutingEffect
    {
        public UnderlineEffect() : base("Xamarin.UnderlineEffect")
        {
        }
    }
}
