namespace JALRINIX.Shared.DTO.Leaderboard
{
    /// <summary>
    /// Leaderboard ranking kind.
    /// </summary>
    public enum LeaderboardType
    {
        Elo,
        ExpeditionRank,
        GoldReceived,
    }
}
