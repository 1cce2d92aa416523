/*
 * Holds an order's title, status and image as plain settable strings.
 */
namespace Eldevan
{
    public class OrderResult
    {
        public string Title { get; set; }
        public string Status { get; set; }
        public string Image { get; set; }
    }
}
