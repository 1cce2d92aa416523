// Stand-in for the Xamarin.Forms.Pages package: the list item and hero image controls.
namespace Xamarin.Forms.Pages
{
    /// <summary>
    /// A list row: an image on the left, Title above Detail on the right.
    /// </summary>
    public class ListItemControl : ContentView
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title), typeof(string), typeof(ListItemControl), null);

        public static readonly BindableProperty DetailProperty = BindableProperty.Create(
            nameof(Detail), typeof(string), typeof(ListItemControl), null);

        public static readonly BindableProperty ImageSourceProperty = BindableProperty.Create(
            nameof(ImageSource), typeof(ImageSource), typeof(ListItemControl), null);

        public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(
            nameof(DataSource), typeof(IDataSource), typeof(ListItemControl), null);

        public ListItemControl()
        {
            var image = new Image { Aspect = Aspect.AspectFill, WidthRequest = 80 };
            image.SetBinding(Image.SourceProperty, new Binding(nameof(ImageSource), source: this));
            var title = new Label
            {
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            var detail = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation, MaxLines = 2 };
            detail.SetBinding(Label.TextProperty, new Binding(nameof(Detail), source: this));
            var grid = new Grid { Padding = 5, ColumnSpacing = 10 };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.Children.Add(image, 0, 0);
            var texts = new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { title, detail } };
            grid.Children.Add(texts, 1, 0);
            Content = grid;
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public string Detail
        {
            get { return (string)GetValue(DetailProperty); }
            set { SetValue(DetailProperty, value); }
        }

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public IDataSource DataSource
        {
            get { return (IDataSource)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }
    }

    /// <summary>
    /// A large image with Text and Detail below it.
    /// </summary>
    public class HeroImage : ContentView
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            nameof(Text), typeof(string), typeof(HeroImage), null);

        public static readonly BindableProperty DetailProperty = BindableProperty.Create(
            nameof(Detail), typeof(string), typeof(HeroImage), null);

        public static readonly BindableProperty ImageSourceProperty = BindableProperty.Create(
            nameof(ImageSource), typeof(ImageSource), typeof(HeroImage), null);

        public static readonly BindableProperty AspectProperty = BindableProperty.Create(
            nameof(Aspect), typeof(Aspect), typeof(HeroImage), Aspect.AspectFill);

        public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(
            nameof(DataSource), typeof(IDataSource), typeof(HeroImage), null);

        public HeroImage()
        {
            var image = new Image { HeightRequest = 200 };
            image.SetBinding(Image.SourceProperty, new Binding(nameof(ImageSource), source: this));
            image.SetBinding(Image.AspectProperty, new Binding(nameof(Aspect), source: this));
            var text = new Label { FontSize = 20, FontAttributes = FontAttributes.Bold };
            text.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
            var detail = new Label();
            detail.SetBinding(Label.TextProperty, new Binding(nameof(Detail), source: this));
            Content = new StackLayout { Padding = 10, Children = { image, text, detail } };
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public string Detail
        {
            get { return (string)GetValue(DetailProperty); }
            set { SetValue(DetailProperty, value); }
        }

        public ImageSource ImageSource
        {
            get { return (ImageSource)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        public Aspect Aspect
        {
            get { return (Aspect)GetValue(AspectProperty); }
            set { SetValue(AspectProperty, value); }
        }

        public IDataSource DataSource
        {
            get { return (IDataSource)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }
    }
}
