/*
 * Names the account, the character and the restock shop category to get offer loot for.
 */
namespace JALRINIX.Shared.DTO.Shop
{
    public class GetShopOfferLootRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string RestockShopCategoryId { get; set; }
    }
}
