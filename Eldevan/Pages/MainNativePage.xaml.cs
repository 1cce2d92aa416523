/*
 * Constructs a BaseNativePage subclass whose constructor only loads its XAML-defined layout.
 */
using Eldevan.CustomViews;
using Eldevan.ViewModels;
using Xamarin.Forms;
using Eldevan.Models;

namespace Eldevan.Pages
{
	public partial class MainNativePage : BaseNativePage
	{
		public MainNativePage()
		{
			InitializeComponent();
		}
	}
}
