/*
 * Adds one settable double and two methods that return zero values.
 */
using System;


namespace Eldevan
{
	public partial class Mortimer54
	{
		public Guid Ciara11541 ()
		{
			// Always Guid.Empty, on every call.
			return default (System.Guid);
		}

		public double Kellen11180 { get; set; }

		public double Milton4729 ()
		{
			return default (System.Double);
		}
	}
}
