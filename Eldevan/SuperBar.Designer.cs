using Xamarin.Forms;
namespace Eldevan
{
	public partial class SuperBar
	{
		static double a161921 = 81310.9016;
		static long a54383;
		static long a97222 = 663371;
		static long a47688;

		Button back;
		Label lblTitle;
		Button btnTabs;
		Entry txtUrl;
		StackLayout uiStackTop;
	}
}
