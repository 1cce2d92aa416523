/*
 * Three settable properties sit beside three parameterless methods that return fixed constants and
 * never read those properties.
 */
namespace Eldevan
{
	using System;

	public partial class Morton171
	{
		public decimal Chris11134
		{
			get;
			set;
		}

		public int Americo16303
		{
			get;
			set;
		}

		public double Sabryna18253
		{
			get;
			set;
		}

		/// <summary>
		/// The result does not change when the properties are set.
		/// </summary>
		public double Heidi2552()
		{
			return 0d;
		}

		public Guid Laurine17581()
		{
			return Guid.Empty;
		}

		public int Kenyatta16293()
		{
			return 0;
		}
	}
}
