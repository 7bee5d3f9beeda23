/*
 * Carries an account id and a list of friend ids in Friends.
 */
using System.Collections.Generic;

namespace JALRINIX.Shared.DTO.Friend
{
    public class AcceptFriendRequestDto
    {
        public string AccountId { get; set; }
        public List<string> Friends { get; set; }
    }
}
