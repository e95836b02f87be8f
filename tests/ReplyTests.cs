/*
 * Tests that Newtonsoft.Json maps snake_case reply JSON onto the response body models, including
 * client_id arriving in LocationId.
 */
namespace Clients.ObneDex.Tests
{
    using System;
    using Clients.ObneDex.Models;
    using Newtonsoft.Json;
    using Xunit;

    public sealed class ReplyTests
    {
        /// <summary>
        /// The assertions parse this with new Guid, so they compare values rather than string
        /// formatting.
        /// </summary>
        private const string Order = "6f9619ff-8b86-d011-b42d-00cf4fc964ff";

        [Fact]
        public void PremiumStatusReadsClientAndOrder()
        {
            // Newtonsoft's lenient reader accepts this single-quoted JSON.
            var body = JsonConvert.DeserializeObject<GetPremiumStatusResponceBody>(
                "{'client_id':'c1','order_id':'" + Order + "'}");
            Assert.Equal("c1", body.LocationId);
            Assert.Equal(new Guid(Order), body.OrderId);
        }

        [Fact]
        public void SetHistoryItemReadsAllFields()
        {
            var body = JsonConvert.DeserializeObject<SetHistoryItemResponceBody>(
                "{'client_id':'c1','order_id':'" + Order + "','pay_time':'2026-12-14T10:30:00','preferences':[{},{}]}");
            Assert.Equal("c1", body.LocationId);
            Assert.Equal(new Guid(Order), body.OrderId);
            Assert.Equal(new DateTime(2026, 12, 14, 10, 30, 0), body.PayTime);
            Assert.Equal(2, body.Preferences.Length);
            // An empty object leaves PayTime at its default, so a missing pay_time shows up as
            // DateTime.MinValue.
            body = JsonConvert.DeserializeObject<SetHistoryItemResponceBody>("{}");
            Assert.Equal(DateTime.MinValue, body.PayTime);
        }
    }
}
