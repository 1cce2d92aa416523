using Xamarin.Forms;
using FormsPlugin.Iconize;

namespace Eldevan.Pages
{
	/// <summary>
	/// The page the user sees after selecting a product in NativeProductPage (shows the list 
	/// of accounts added for the selected product).
	/// </summary>
#pragma warning disable CS0108 // L'élément masque un élément hérité. Le mot clé new est manquant.
	public partial class NativeSelectUsernamePage : BaseNativePage
#pragma warning restore CS0108 // L'élément masque un élément hérité. Le mot clé new est manquant.
    {
        #region Variables
        public bool MyOrdersPageVisible
        {
            // There is no backing field: the button's own IsVisible holds the state, and the XAML
            // starts it hidden.
            get { return MyOrdersButton.IsVisible; }
            set
            {
                // Skips PropertyChanged when the value is unchanged.
                if (MyOrdersPageVisible == value) return;
                MyOrdersButton.IsVisible = value;
                OnPropertyChanged();
            }
        }
        #endregion

        #region Lifecycle
        /// <summary>
        /// Constructor
        /// </summary>
        public NativeSelectUsernamePage()
        {
            // Assigns MyOrdersButton, so using MyOrdersPageVisible before this point would fail.
            InitializeComponent();
        }
        #endregion
    }
}
