/*
 * Extends partial Anais49 with parameterless methods that each return a constant zero or an empty
 * Guid, and auto-properties that start at their type defaults until assigned.
 */
namespace Eldevan
{
    public partial class Anais49
    {
        public decimal Ayden4830()
        {
            return decimal.Zero;
        }

        public long Alfreda14219 { get; set; }

        public System.Guid Rosalinda8080()
        {
            // default(System.Guid) equals Guid.Empty.
            return default(System.Guid);
        }

        public int Misty14637()
        {
            return 0;
        }

        public int Emelia5471 { get; set; }
        
        public double Kirstin19795 { get; set; }
        
        public int Rowan9222()
        {
            return 0;
        }
        
        public int Isabel13013 { get; set; }

        public long Vance9439 { get; set; }

        public decimal Corbin9416 { get; set; }
    }
}
