/*
 * Carries only the account id whose friends are asked for.
 */
namespace JALRINIX.Shared.DTO.Friend
{
    public class GetFriendsRequestDto
    {
        public string AccountId { get; set; }
    }
}
