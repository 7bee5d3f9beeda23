/*
 * Names an account, a character and the expedition to start, by name id.
 */
namespace JALRINIX.Shared.DTO.Expedition
{
    public class ExpeditionStartRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string ExpeditionNameId { get; set; }
    }
}
