/*
 * Adds a method always returning 0 and a settable double.
 */
using System;


namespace Eldevan
{
	public partial class Mortimer54
	{
		public int Wilfrid12904 ()
		{
			return default (System.Int32);
		}

		public double Saul12466 { get; set; }
	}
}
