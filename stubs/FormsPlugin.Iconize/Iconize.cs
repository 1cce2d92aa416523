// Stand-in for the Iconize plugins (FormsPlugin.Iconize): icon controls and the registry of icon font modules.
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Plugin.Iconize
{
    /// <summary>
    /// An icon font: its family name and the character of each icon key (e.g. "fa-check").
    /// </summary>
    public interface IIconModule
    {
        string FontFamily { get; }

        bool TryGetCharacter(string key, out char character);
    }

    public static class Iconize
    {
        static readonly List<IIconModule> modules = new List<IIconModule>();

        public static IReadOnlyList<IIconModule> Modules => modules;

        /// <summary>
        /// Registers an icon font module; registering the same module again does nothing.
        /// </summary>
        public static void With(IIconModule module)
        {
            if (module == null)
            {
                throw new ArgumentNullException(nameof(module));
            }
            lock (modules)
            {
                if (!modules.Contains(module))
                {
                    modules.Add(module);
                }
            }
        }

        /// <summary>
        /// Finds the first registered module that knows the key.
        /// </summary>
        public static bool TryFindIcon(string key, out IIconModule module, out char character)
        {
            lock (modules)
            {
                foreach (var candidate in modules)
                {
                    if (candidate.TryGetCharacter(key, out character))
                    {
                        module = candidate;
                        return true;
                    }
                }
            }
            module = null;
            character = default(char);
            return false;
        }
    }
}

namespace Plugin.Iconize.Fonts
{
    /// <summary>
    /// The FontAwesome icons the app names.
    /// </summary>
    public class FontAwesomeModule : IIconModule
    {
        static readonly Dictionary<string, char> Characters = new Dictionary<string, char>
        {
            { "fa-check", '\uf00c' },
            { "fa-times", '\uf00d' },
            { "fa-heart", '\uf004' },
            { "fa-eye", '\uf06e' },
            { "fa-play", '\uf04b' },
            { "fa-users", '\uf0c0' },
            { "fa-user-plus", '\uf234' },
            { "fa-comments", '\uf086' },
            { "fa-twitter", '\uf099' },
            { "fa-instagram", '\uf16d' },
            { "fa-youtube-play", '\uf16a' }
        };

        public string FontFamily => "FontAwesome";

        public bool TryGetCharacter(string key, out char character)
        {
            character = default(char);
            return key != null && Characters.TryGetValue(key, out character);
        }
    }
}

namespace FormsPlugin.Iconize
{
    /// <summary>
    /// An image that shows the icon of the given key (e.g. "fa-heart") in IconColor.
    /// </summary>
    public class IconImage : Image
    {
        public static readonly BindableProperty IconProperty = BindableProperty.Create(
            nameof(Icon), typeof(string), typeof(IconImage), null);

        public static readonly BindableProperty IconColorProperty = BindableProperty.Create(
            nameof(IconColor), typeof(Color), typeof(IconImage), Color.Default);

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
        /// <summary>
        /// Prepares the icon controls; they need no native renderers here, so there is nothing to register.
        /// </summary>
        public static void Init()
        {
        }
    }
}
