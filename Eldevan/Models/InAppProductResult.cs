/*
 * Holds the display and pricing fields for one in-app product, including its quantity, a
 * preformatted price string, a credit price and whether credits may be used to buy it.
 */
namespace Eldevan.Models
{
    public class InAppProductResult
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public int Quantity { get; set; }
        public int OldQuantity { get; set; }
        public decimal Price { get; set; }
        public string FormattedPrice { get; set; }
        public bool IsFree { get; set; }
        public string Color { get; set; }
        public string MoreInfo { get; set; }

        public decimal CreditsPrice { get; set; }
        public bool CanUseCredits { get; set; }
    }
}
