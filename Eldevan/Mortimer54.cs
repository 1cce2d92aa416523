/*
 * Each method reads no fields, so calls in any order return identical results.
 */
namespace Eldevan {
	public partial class Mortimer54 {
		public long Jaime1509() {
			return 0L;
		}

		public long Alvah1893() {
			return 0L;
		}

		public int Kirsten11879() {
			return 0;
		}

		public int Everett16118() {
			return 0;
		}
	}
}
