/*
 * Carries an account's identity and client details in one request. Per the tests, an all-default
 * instance writes no bytes, and a PlayerAnalytics that is a subclass of PlayerAnalyticsData is
 * refused on write.
 */
using JALRINIX.Shared.Models;

namespace JALRINIX.Shared.DTO.Account
{
    public class AccountRequestDto
    {
        public string AccountId { get; set; }
        public string VendorId { get; set; }
        public string Culture { get; set; }
        public string PublisherId { get; set; }
        public long FacebookId { get; set; }
        public long TwitterId { get; set; }
        public string Email { get; set; }
        public int BalancingDataVersion { get; set; }
        public string GamecenterId { get; set; }
        public string GooglePlayId { get; set; }
        public PlayerAnalyticsData PlayerAnalytics { get; set; }
        public string StoreVersion { get; set; }
        public bool AppMaximize { get; set; }
    }
}
