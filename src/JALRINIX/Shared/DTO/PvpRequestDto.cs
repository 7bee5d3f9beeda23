/*
 * Names an account and a character; an instance of a subclass is refused on write.
 */
namespace JALRINIX.Shared.DTO
{
    public class PvpRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
    }
}
