/*
 * Adds two constant-returning methods and a settable object property.
 */
using System;


namespace Eldevan
{
	public partial class Mortimer54
	{
		public double Rhoda12300 ()
		{
			return default (System.Double);
		}

		public string Jillian18260 ()
		{
			// Returns null, not an empty string.
			return default (System.String);
		}

		public object Florida1215 { get; set; }
	}
}
