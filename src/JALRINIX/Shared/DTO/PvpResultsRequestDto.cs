/*
 * Names the account and character whose PvP results are asked for.
 */
namespace JALRINIX.Shared.DTO
{
    public class PvpResultsRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
    }
}
