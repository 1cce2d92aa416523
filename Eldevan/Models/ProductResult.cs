/*
 * Describes a product option shown to the user, with display fields and flags for disabled state
 * and media selection. Placeholder starts as "Username..." unless a caller overwrites it.
 */
namespace Eldevan.Models
{
    public class ProductResult
    {
        public ProductResult()
        {
            //default
            Placeholder = "Username...";
        }

        public string ProductId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public string Color { get; set; }
        public bool Disabled { get; set; }
        public string Placeholder { get; set; }
        public string Prompt { get; set; }
        public bool MediaSelection { get; set; }
        public bool IsVideoOnly { get; set; }
    }
}
