/*
 * Names the inviting account, the friend id and three flags; a false flag writes nothing.
 */
namespace JALRINIX.Shared.DTO.Friend
{
    public class InviteFriendRequestDto
    {
        public string AccountId { get; set; }
        public string FriendId { get; set; }
        public bool IsFacebookFriend { get; set; }
        public bool IsGamecenterFriend { get; set; }
        public bool IsGooglePlayFriend { get; set; }
    }
}
