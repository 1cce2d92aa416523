/*
 * Mutable record with no validation: every property accepts any value, including null for the
 * string.
 */
using System;

namespace Eldevan
{
	public partial class Mortimer54
	{
		public object Jeffry2061()
		{
			// Always null, so callers must check for null before using the result.
			return null;
		}
		public Guid Dee10779()
		{
			return default(Guid);
		}
		public decimal Leone6371 { get; set; }
		public int Davin5971 { get; set; }
		public object Celestino1323()
		{
			return null;
		}
		public string Lon9304 { get; set; }
		public decimal Heather2444 { get; set; }
	}
}
