namespace JALRINIX.Shared
{
    /// <summary>
    /// Leaderboard period.
    /// </summary>
    public enum LeaderboardType
    {
        ALLTIME,
        THISWEEK,
        THISMONTH,
    }
}
