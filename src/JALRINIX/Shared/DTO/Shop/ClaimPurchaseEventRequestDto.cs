/*
 * Names the account, the character and the purchase event to claim, by name id.
 */
namespace JALRINIX.Shared.DTO.Shop
{
    public class ClaimPurchaseEventRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string PurchaseEventNameId { get; set; }
    }
}
