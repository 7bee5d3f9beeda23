/*
 * Names the account and character whose expedition is claimed.
 */
namespace JALRINIX.Shared.DTO.Expedition
{
    public class ClaimExpeditionRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
    }
}
