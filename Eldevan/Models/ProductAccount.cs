/*
 * A Realm-persisted record of a username saved under a product group, with an image and an icon.
 */
using System;
using FormsPlugin.Iconize;
using Newtonsoft.Json;
using Realms;
using Xamarin.Forms;

namespace Eldevan.Models
{
    public class ProductAccount : RealmObject
    {
        public ProductAccount()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each new object gets a unique
            // primary key.
            Id = Guid.NewGuid().ToString("N");
            AddedOn = DateTimeOffset.Now;
        }

        [PrimaryKey]
        public string Id { get; set; }

        [Indexed]
        public string Username { get; set; }

        public DateTimeOffset AddedOn { get; set; }

        public string Image { get; set; }

        [Indexed]
        public string ProductGroup { get; set; }

        public string ProductIcon { get; set; }
    }
}
