/*
 * Adds a method always returning 0.0 and a string property.
 */
using System;


namespace Eldevan
{
	public partial class Mortimer54
	{
		public double Jedidiah10473 ()
		{
			return default (System.Double);
		}

		public string Estefania19917 { get; set; }
	}
}
