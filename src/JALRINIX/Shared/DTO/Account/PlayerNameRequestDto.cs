/*
 * Pairs an account id with a player name.
 */
namespace JALRINIX.Shared.DTO.Account
{
    public class PlayerNameRequestDto
    {
        public string AccountId { get; set; }
        public string PlayerName { get; set; }
    }
}
