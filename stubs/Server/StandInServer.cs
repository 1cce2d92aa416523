// Stand-in for the app's backend: the API host, the web store host and the topics host on one root.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Eldevan.Server
{
    public static class StandInServer
    {
        public const string NoUsername = "no-username-needed";

        /// <summary>
        /// Builds and starts the server; read the bound address from app.Urls, stop or dispose it when done.
        /// </summary>
        public static WebApplication Start(string url = "http://127.0.0.1:0", string init = "native", string dataFile = null)
        {
            var state = new StandInState(StandInData.Load(dataFile ?? DefaultDataFile()), init);

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                ContentRootPath = AppContext.BaseDirectory,
            });
            builder.Logging.ClearProviders();
            builder.Logging.AddConsole();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSingleton(state);

            var app = builder.Build();
            app.Urls.Clear();
            app.Urls.Add(url);
            Map(app, state);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        /// <summary>
        /// The init profile a running server answers with.
        /// </summary>
        public static string GetInit(this WebApplication app)
        {
            return app.Services.GetRequiredService<StandInState>().Init;
        }

        private static string DefaultDataFile()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "data.json");
            if (!File.Exists(path))
            {
                path = Path.Combine(Path.GetDirectoryName(typeof(StandInServer).Assembly.Location) ?? "", "data.json");
            }
            return path;
        }

        private static string Device(HttpContext context)
        {
            return context.Request.Headers["device-identifier"].ToString();
        }

        private static string Root(HttpRequest request)
        {
            return $"{request.Scheme}://{request.Host}";
        }

        private static void Map(WebApplication app, StandInState state)
        {
            var data = state.Data;

            app.MapGet("/api/init", () => Wire.Json(data.Init[state.Init]));

            app.MapGet("/api/products/groups", () => Wire.Json(data.Groups));

            app.MapGet("/api/products/{groupId}", (string groupId) =>
                data.Products.TryGetValue(groupId, out var products)
                    ? Wire.Json(products)
                    : Wire.Error(404, $"Unknown product group '{groupId}'"));

            app.MapPost("/api/username", async (HttpContext context) =>
            {
                var asked = Wire.ReadJson<GroupRef>(await Wire.ReadBody(context.Request));
                if (asked == null)
                {
                    return Wire.Error(400, "The body is not an encrypted account");
                }
                var account = data.FindAccount(asked.ProductGroup, asked.Username);
                if (account == null)
                {
                    return Wire.Error(404, $"Unknown username '{asked.Username}' for '{asked.ProductGroup}'");
                }
                var icon = data.Groups.FirstOrDefault(g => g.ProductId == asked.ProductGroup)?.Icon;
                return Wire.Json(new { account.Id, account.Username, asked.ProductGroup, account.Image, ProductIcon = icon });
            });

            app.MapPost("/api/username/medias", async (HttpContext context) =>
            {
                var asked = Wire.ReadJson<GroupRef>(await Wire.ReadBody(context.Request));
                if (asked == null)
                {
                    return Wire.Error(400, "The body is not an encrypted account");
                }
                var account = data.FindAccount(asked.ProductGroup, asked.Username);
                return account == null
                    ? Wire.Error(404, $"Unknown username '{asked.Username}' for '{asked.ProductGroup}'")
                    : Wire.Json(account.Medias);
            });

            app.MapGet("/api/inappproducts/{productId}", (string productId) =>
                data.Packages.TryGetValue(productId, out var packages)
                    ? Wire.Json(packages)
                    : Wire.Error(404, $"Unknown product '{productId}'"));

            app.MapGet("/api/tips/inappproducts", () => Wire.Json(data.Tips));

            app.MapPost("/api/orders", async (HttpContext context) =>
            {
                var post = Wire.ReadJson<OrderPost>(await Wire.ReadBody(context.Request));
                var request = post?.PurchaseRequest;
                if (request == null)
                {
                    return Wire.Error(400, "The body is not an encrypted purchase");
                }
                var package = data.FindPackage(request.ProductID);
                if (package == null)
                {
                    return Wire.Error(400, $"Unknown package '{request.ProductID}'");
                }
                if (request.UseCredits && !package.CanUseCredits)
                {
                    return Wire.Error(400, $"Package '{package.Id}' cannot be paid with credits");
                }
                if (!package.IsFree && !request.UseCredits && string.IsNullOrEmpty(post.PaymentReceipt))
                {
                    return Wire.Error(400, $"Package '{package.Id}' is not free and carries no payment receipt");
                }
                var account = data.FindAccount(request.ProductType, request.Username);
                var productName = string.IsNullOrEmpty(request.ProductName) ? package.FullName : request.ProductName;
                var order = new Order
                {
                    Title = request.Username == NoUsername || string.IsNullOrEmpty(request.Username)
                        ? productName
                        : $"{productName} for {account?.Username ?? request.Username}",
                    Status = request.Restored ? "Restored" : "Processing",
                    Image = account?.Image,
                };
                var device = Device(context);
                if (string.IsNullOrEmpty(device))
                {
                    device = request.DeviceIdentifier ?? "";
                }
                return Wire.Json(state.AddOrder(device, post.PaymentIdentifier, order));
            });

            app.MapGet("/api/orders", (HttpContext context) => Wire.Json(state.Orders(Device(context))));

            app.MapGet("/api/{packageName}/topics", (string packageName) =>
                data.Topics.TryGetValue(packageName, out var topics)
                    ? Wire.Json(topics)
                    : Wire.Error(404, $"Unknown package '{packageName}'"));

            app.MapGet("/", (HttpContext context) => Wire.Html(StartPage(data, Root(context.Request))));

            app.MapGet("/Store/About", (HttpContext context) => Wire.Html(Page("About",
                $"<p>The Eldevan store sells boosters for {data.Groups.Count(g => !g.Disabled)} networks and expert tips.</p>" +
                $"<p><a href=\"{Root(context.Request)}/\">Back to the store</a></p>")));

            app.MapPost("/Store/Account", async (HttpContext context) =>
            {
                var body = await Wire.ReadBody(context.Request);
                if (body == null)
                {
                    return Wire.Error(400, "The body is not an encrypted form");
                }
                var form = QueryHelpers.ParseQuery(body);
                return Wire.Html(AccountPage(data, Root(context.Request), form["username"].ToString(), form["productType"].ToString()));
            });
        }

        private class GroupRef
        {
            public string Username { get; set; }
            public string ProductGroup { get; set; }
        }

        private static string Page(string title, string body)
        {
            var t = WebUtility.HtmlEncode(title);
            return $"<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><meta name=\"viewport\" content=\"width=device-width\"><title>{t}</title></head>\n<body><h1>{t}</h1>\n{body}\n</body></html>";
        }

        private static string PurchaseLink(string root, Package package, string productType, string username)
        {
            var href = $"{root}/Purchase/?ProdId={Uri.EscapeDataString(package.Id)}&productType={Uri.EscapeDataString(productType)}" +
                $"&username={Uri.EscapeDataString(username)}&productName={Uri.EscapeDataString(package.FullName ?? "")}" +
                $"&quantity={package.Quantity}&price={package.Price.ToString(CultureInfo.InvariantCulture)}" +
                $"&isFree={(package.IsFree ? "true" : "false")}";
            var price = package.IsFree ? "Free" : "$" + package.FormattedPrice;
            return $"<li><a href=\"{href}\">{WebUtility.HtmlEncode(package.FullName)} - {price}</a></li>";
        }

        private static string StartPage(StandInData data, string root)
        {
            var html = new StringBuilder();
            html.Append("<h2>Tips</h2>\n<ul>\n");
            foreach (var tip in data.Tips)
            {
                html.Append(PurchaseLink(root, tip, "Tips", NoUsername)).Append('\n');
            }
            html.Append("</ul>\n<h2>Boost an account</h2>\n");
            html.Append($"<form method=\"post\" action=\"{root}/Store/Account/\">\n");
            html.Append("<input type=\"text\" name=\"username\" placeholder=\"Username...\">\n");
            var firstGroup = data.Groups.FirstOrDefault(g => !g.Disabled)?.ProductId ?? "";
            html.Append($"<input type=\"text\" name=\"productType\" value=\"{WebUtility.HtmlEncode(firstGroup)}\">\n");
            html.Append("<input type=\"submit\" value=\"Show packages\">\n</form>\n");
            var other = data.OtherApps.FirstOrDefault();
            if (other != null)
            {
                html.Append($"<p><a href=\"{root}/OpenStore/?packageName={Uri.EscapeDataString(other)}\">Get our other app</a></p>\n");
            }
            html.Append("<p><a href=\"/Store/About/\">About the store</a></p>");
            return Page("Eldevan Store", html.ToString());
        }

        private static string AccountPage(StandInData data, string root, string username, string productType)
        {
            var groups = string.IsNullOrEmpty(productType) ? data.Accounts.Keys.ToList() : new[] { productType }.ToList();
            var group = groups.FirstOrDefault(g => data.FindAccount(g, username) != null);
            if (group == null)
            {
                return Page("Unknown account",
                    $"<p>The username '{WebUtility.HtmlEncode(username)}' is not known for {WebUtility.HtmlEncode(productType)}.</p>" +
                    $"<p><a href=\"{root}/\">Back to the store</a></p>");
            }
            var account = data.FindAccount(group, username);
            var html = new StringBuilder();
            html.Append($"<p><img src=\"{WebUtility.HtmlEncode(account.Image)}\" width=\"64\"> {WebUtility.HtmlEncode(account.Username)}</p>\n");
            var products = data.Products.TryGetValue(group, out var list) ? list : new List<GroupOrProduct>();
            foreach (var product in products.Where(p => !p.Disabled))
            {
                html.Append($"<h2>{WebUtility.HtmlEncode(product.Name)}</h2>\n<ul>\n");
                var packages = data.Packages.TryGetValue(product.ProductId, out var found) ? found : new List<Package>();
                foreach (var package in packages)
                {
                    html.Append(PurchaseLink(root, package, group, account.Username)).Append('\n');
                }
                html.Append("</ul>\n");
            }
            html.Append("<p><a href=\"/\">Back to the store</a></p>");
            return Page(account.Username, html.ToString());
        }
    }
}
