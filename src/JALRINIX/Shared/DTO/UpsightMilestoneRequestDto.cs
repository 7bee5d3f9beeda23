/*
 * Reports a named milestone for one character, with a product id, a quantity and signature data as
 * text.
 */
namespace JALRINIX.Shared.DTO
{
    public class UpsightMilestoneRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string MilestoneName { get; set; }
        public string ProductId { get; set; }
        public int Quantity { get; set; }
        public string SignatureData { get; set; }
    }
}
