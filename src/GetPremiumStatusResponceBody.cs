/*
 * Newtonsoft.Json maps a body's client_id and order_id keys here; order_id must parse as a Guid.
 */
namespace Clients.ObneDex.Models
{
    using System;
    using Newtonsoft.Json;

    public sealed class GetPremiumStatusResponceBody
    {
        [JsonProperty("client_id")]
        public string LocationId { get; set; }

        [JsonProperty("order_id")]
        public Guid OrderId { get; set; }
    }
}
