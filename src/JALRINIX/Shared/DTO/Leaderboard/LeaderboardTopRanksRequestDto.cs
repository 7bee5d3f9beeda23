/*
 * LeaderboardType here is this namespace's enum, not JALRINIX.Shared.LeaderboardType, which shares
 * its name.
 */
namespace JALRINIX.Shared.DTO.Leaderboard
{
    public class LeaderboardTopRanksRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public LeaderboardType LeaderboardType { get; set; }
    }
}
