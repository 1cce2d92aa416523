/*
 * Holds six independently settable values of mixed numeric and text types as one part of a partial
 * class; nothing here links them, so no call order applies.
 */
namespace Eldevan
{
    public partial class Eladio182
    {
        public int Noemi18944 { get; set; }
        public decimal Micaela8403 { get; set; }
        public double Providenci15844 { get; set; }
        public int Narciso17131 { get; set; }
        public long Casey14435 { get; set; }
        /// <summary>
        /// Defaults to null until set, unlike the numeric properties above, which default to zero.
        /// </summary>
        public string Madge19142 { get; set; }

        public string Eddie14746()
        {
            return null;
        }

        public string Trudie3011()
        {
            return null;
        }

        public string Jaren16213()
        {
            return null;
        }

        public decimal Josh5014()
        {
            return default(decimal);
        }

        public System.Guid Hanna5134()
        {
            return default(System.Guid);
        }
    }
}
