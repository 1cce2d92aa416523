/*
 * Holds settable decimal, long, int and string values with no checks on them, next to
 * parameterless methods whose results never depend on those values or on any state.
 */
namespace Eldevan
{
    public partial class Morton171
    {
        /// <summary>
        /// Always 0, whatever the properties hold.
        /// </summary>
        public long Marisol8770()
        {
            return 0L;
        }
        public decimal Rashad6642 {
            get;
            set;
        }
        public long Felton18430 {
            get;
            set;
        }
        public decimal Larissa14216 {
            get;
            set;
        }
        public decimal Hulda7219 {
            get;
            set;
        }
        /// <summary>
        /// Always null, so callers must handle a null result.
        /// </summary>
        public object Hayley1723()
        {
            return null;
        }
        public int Narciso17304()
        {
            return 0;
        }
        public int Kaya13790 {
            get;
            set;
        }
        /// <summary>
        /// Returns default(Guid), which equals Guid.Empty.
        /// </summary>
        public System.Guid Sonny18537()
        {
            return default(System.Guid);
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        public string Cloyd4098 {
            get;
            set;
        }
        public int Brenna13721 {
            get;
            set;
        }
        public long Adolphus8946()
        {
            return 0L;
        }
    }
}
