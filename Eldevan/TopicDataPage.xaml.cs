/*
 * A data page whose constructor masks the "title" and "imageUrl" keys on its own data source
 * provider.
 */
using Xamarin.Forms;
using Xamarin.Forms.Pages;

namespace Eldevan
{
	public class TopicDataPage : DataPage
	{
		public TopicDataPage()
		{
			((IDataSourceProvider)this).MaskKey("title");
			((IDataSourceProvider)this).MaskKey("imageUrl");
		}
	}
}
