/*
 * Adds a method always returning 0 and a string property.
 */
using System;


namespace Eldevan
{
	public partial class Mortimer54
	{
		public int Wava3523 ()
		{
			return default (System.Int32);
		}

		public string Gabrielle3250 { get; set; }
	}
}
