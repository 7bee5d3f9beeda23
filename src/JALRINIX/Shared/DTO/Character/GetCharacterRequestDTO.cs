/*
 * Identifies one character by account id and character id.
 */
namespace JALRINIX.Shared.DTO.Character
{
    public class GetCharacterRequestDTO
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
    }
}
