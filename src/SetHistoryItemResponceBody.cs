/*
 * Newtonsoft.Json binds client, order, payment-time and preference keys of a JSON body onto these
 * properties.
 */
namespace Clients.ObneDex.Models
{
    using System;
    using Newtonsoft.Json;

    public sealed class SetHistoryItemResponceBody
    {
        [JsonProperty("client_id")]
        public string LocationId { get; set; }

        [JsonProperty("order_id")]
        public Guid OrderId { get; set; }

        [JsonProperty("pay_time")]
        public DateTime PayTime { get; set; }

        /// <summary>
        /// Filled from a JSON array of Preference objects; stays null when the key is absent.
        /// </summary>
        [JsonProperty("preferences")]
        public Preference[] Preferences { get; set; }
    }
}
