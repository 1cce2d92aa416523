/*
 * Pairs settable properties with parameterless methods whose results never depend on the
 * instance's state.
 */
using System;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Forms;

namespace Eldevan
{
	public partial class Mortimer54
	{
		public int Cornell2747 { get; set; }
		public string Cameron19108 { get; set; }

		/// <summary>
		/// Returns 0 every time, regardless of Yoshiko14478.
		/// </summary>
		public long Nico4315()
		{
			return 0L;
		}

		public object Cameron10740()
		{
			return null;
		}

		public object Austen12944 { get; set; }
		public long Yoshiko14478 { get; set; }

		public object Adrain3510()
		{
			return null;
		}

		/// <summary>
		/// All three Guid methods return default(Guid), so callers cannot tell their results apart.
		/// </summary>
		public System.Guid Glennie2956()
		{
			return default(System.Guid);
		}

		public System.Guid Karina2827()
		{
			return default(System.Guid);
		}

		public System.Guid Lera11639()
		{
			return default(System.Guid);
		}
	}
}
