/*
 * Lists what a skill can target: the user, single enemies or friends picked by rule, rows,
 * everyone, marked units, summons and named special targets. The members have no explicit values,
 * so each takes its declaration position. Inserting or reordering a member therefore renumbers
 * every member after it, and 32 or more matches no member and is refused.
 */
namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Declared in wire-number order, 0 to 31.
    /// </summary>
    public enum SkillTargetType
    {
        Self,
        EnemySingleRandomPriorityFront,
        EnemySingleProvoking,
        EnemySingleRandomPriorityBack,
        EnemyBackRow,
        EnemySingleRandom,
        EnemyAll,
        EnemyAliveLowestHP,
        EnemyAllButMarked,
        EnemyFrontRow,
        EnemyMarked,
        EnemyRandomLastOrDefault,
        EnemySingleProvoking_FX,
        FriendSingleRandom,
        FriendSingleRandomWithoutSelf,
        FriendBackRow,
        FriendAll,
        FriendFrontRow,
        FriendMarked,
        FriendRandomLastOrDefault,
        LimitBreakUser_EXE,
        Enemy_Death50_Random,
        LimitBreakUser_Sub,
        LimitBreakUser_Main,
        CrowSummon,
        FlowerSummon,
        EnemySummon,
        Constellation_Leo,
        Constellation_Scorpius,
        Constellation_Taurus,
        Moon,
        Sun,
    }
}
