/*
 * CombatPower goes as field 2, so 300 is written as 10 AC 02.
 */
namespace JALRINIX.Shared.DTO.Friend
{
    public class GetSuggestedFriendsRequestDto
    {
        public string AccountId { get; set; }
        public int CombatPower { get; set; }
    }
}
