/*
 * Carries an account id and a list of the friend ids to decline.
 */
using System.Collections.Generic;

namespace JALRINIX.Shared.DTO.Friend
{
    public class DeclineFriendRequestDto
    {
        public string AccountId { get; set; }
        public List<string> FriendIds { get; set; }
    }
}
