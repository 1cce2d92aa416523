/*
 * Lays out a data-bound item list as two-column tiles inside a Grid. Bindable properties hold the
 * data, the template, the tap command and the row height. Changes to these properties, ItemsSource
 * included, do not show until BuildTilesCommand executes again.
 */
using System.Collections;
using System.Windows.Input;
using Xamarin.Forms;

namespace Eldevan.CustomViews
{
    /// <summary>
    /// A grid of tiles, one per item of ItemsSource made from ItemTemplate. Tiles are built when BuildTilesCommand runs;
    /// a tapped tile runs Command with its item.
    /// </summary>
    public class BindableGrid : Grid
    {
        /// <summary>
        /// Column count, used both for the star-width columns and to map an item's index to a cell.
        /// </summary>
        const int Columns = 2;

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(BindableGrid));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(BindableGrid));
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(BindableGrid));
        public static readonly BindableProperty TileHeightProperty = BindableProperty.Create(nameof(TileHeight), typeof(double), typeof(BindableGrid), 120.0);
        public static readonly BindableProperty BuildTilesCommandProperty = BindableProperty.Create(nameof(BuildTilesCommand), typeof(ICommand), typeof(BindableGrid));

        public BindableGrid()
        {
            // BuildTiles is private, so this command is its only entry point.
            BuildTilesCommand = new Command(BuildTiles);
            for (var i = 0; i < Columns; i++)
            {
                // Star widths split the grid width equally between the two columns.
                ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public double TileHeight
        {
            get { return (double)GetValue(TileHeightProperty); }
            set { SetValue(TileHeightProperty, value); }
        }

        public ICommand BuildTilesCommand
        {
            get { return (ICommand)GetValue(BuildTilesCommandProperty); }
            set { SetValue(BuildTilesCommandProperty, value); }
        }

        void BuildTiles()
        {
            // Clearing first makes a rebuild replace earlier tiles instead of adding to them; if
            // ItemsSource or ItemTemplate is null, the grid is left empty.
            Children.Clear();
            RowDefinitions.Clear();
            if (ItemsSource == null || ItemTemplate == null)
                return;

            var index = 0;
            foreach (var item in ItemsSource)
            {
                // A new row starts at every even index: item 4 gives 4 % 2 == 0 and opens the
                // third row.
                if (index % Columns == 0)
                {
                    RowDefinitions.Add(new RowDefinition { Height = TileHeight });
                }
                // The template's root must be a View, or this cast throws.
                var tile = (View)ItemTemplate.CreateContent();
                tile.BindingContext = item;
                // Command is read at build time, so changing Command afterwards leaves existing
                // tiles pointing at the old command.
                tile.GestureRecognizers.Add(new TapGestureRecognizer { Command = Command, CommandParameter = item });
                // The cell is (index % 2, index / 2): item 5 lands at column 1, row 2.
                Children.Add(tile, index % Columns, index / Columns);
                index++;
            }
        }
    }
}
