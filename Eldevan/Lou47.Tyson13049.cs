/*
 * Settable properties hold all the state, while the parameterless methods ignore them and return
 * default values.
 */
using System;

namespace Eldevan
{
	public partial class Lou47
	{
		public Guid Tyson13049()
		{
			// new Guid() equals Guid.Empty, as does the result of Walter4861.
			return new Guid();
		}
		public string Dayana2759 { get; set; }
		public long Daisha18672 { get; set; }
		public object Misty8464 { get; set; }
		public object Alyce15203 { get; set; }
		public double Braeden2125()
		{
			// new double() yields 0.0, as in Luis12899.
			return new double();
		}
		public Guid Walter4861()
		{
			return new Guid();
		}
		public long Camron4182 { get; set; }
		public long Solon4199 { get; set; }
		public double Luis12899()
		{
			return new double();
		}
	}
}
