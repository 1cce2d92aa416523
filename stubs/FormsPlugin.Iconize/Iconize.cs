// Stand-in for the Iconize plugins (FormsPlugin.Iconize): the icon controls and the font module registry, which nothing here draws.
using System.Collections.Generic;
using Xamarin.Forms;

namespace Plugin.Iconize
{
    public interface IIconModule
    {
    }

    public static class Iconize
    {
        static readonly List<IIconModule> Modules = new List<IIconModule>();

        public static void With(IIconModule module)
        {
            Modules.Add(module);
        }
    }
}

namespace Plugin.Iconize.Fonts
{
    public class FontAwesomeModule : IIconModule
    {
    }
}

namespace FormsPlugin.Iconize
{
    /// <summary>
    /// An image that shows the icon of the given key (e.g. "fa-heart") in IconColor.
    /// </summary>
    public class IconImage : Image
    {
        public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(string), typeof(IconImage));
        public static readonly BindableProperty IconColorProperty = BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(IconImage), Color.Default);

        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }

        public Color IconColor
        {
            get { return (Color)GetValue(IconColorProperty); }
            set { SetValue(IconColorProperty, value); }
        }
    }

    /// <summary>
    /// A button whose Text is an icon key (e.g. "fa-check").
    /// </summary>
    public class IconButton : Button
    {
    }
}

namespace FormsPlugin.Iconize.Droid
{
    public static class IconControls
    {
        public static void Init()
        {
        }
    }
}
