/*
 * Describes one selectable image or video. SelectCommand is marked JsonIgnore, so serialization
 * covers only the data fields.
 */
using System.Windows.Input;
using Newtonsoft.Json;

namespace Eldevan.Models
{
    public class MediaResult
    {
        public string Url { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public string Description { get; set; }
        public bool IsVideo { get; set; }
        [JsonIgnore]
        public ICommand SelectCommand { get; set; }
    }
}
