/*
 * Shapes that Json.NET fills from a start-up response: a session id, messages, product ids, ad
 * settings and a credit balance, plus small records for topics and messages.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Eldevan.Models
{
    public class InitResult
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// Several JSON keys below differ from their property names. The attribute string decides
        /// which field fills each property, so renaming a property is harmless, but editing the
        /// string changes the mapping.
        /// </summary>
        [JsonProperty("newSession")]
        public bool UseNativePages { get; set; }

        [JsonProperty("messages")]
        public IEnumerable<MessageResult> Messages { get; set; }

        [JsonProperty("clientKey")]
        public string Gpk { get; set; }

        [JsonProperty("pids")]
        public IEnumerable<string> ProductsIds { get; set; }

        [JsonProperty("powerUser")]
        public bool Unwanted { get; set; }

        [JsonProperty("initPhase")]
        public string ForcedProductGroup { get; set; }

        [JsonProperty("enhancedRev")]
        public bool AdsEnabled { get; set; }

        [JsonProperty("enhancedRevKey")]
        public string AdsSdkKey { get; set; }

        [JsonProperty("availableTune")]
        public decimal Credits { get; set; }
    }

    public class TopicResult
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        [JsonProperty("detail")]
        public string Detail { get; set; }
    }

    /// <summary>
    /// This class has no JsonProperty attributes, so Json.NET matches incoming fields to these
    /// property names, ignoring case when deserializing.
    /// </summary>
    public class MessageResult
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string Link { get; set; }
    }
}
