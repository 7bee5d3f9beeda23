namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Map triggers NoTrigger to OnFunctionDone, then the screen triggers LOBBY_ENTERANCE to DOSIMETER;
    /// each half has its own writer, which maps its ten names to the wire numbers 0 to 9.
    /// </summary>
    public enum FunctionTriggerType
    {
        NoTrigger,
        OnMapLoad,
        OnHpValue,
        OnTurnValue,
        OnWinGame,
        OnLoseGame,
        OnBattleEnd,
        OnInestigate,
        OnSpawnerDead,
        OnFunctionDone,
        LOBBY_ENTERANCE,
        TIG_ENTERANCE,
        STORY_MODE,
        INGAME,
        INGAME_ITEM_IRRADIATION,
        STAGE_SELECT,
        FRIENDS_INVITE,
        GREEN_CASH_SHOP,
        URANIUM_CASH_SHOP,
        DOSIMETER,
    }
}
