namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Members in the order the serializer lists them; it maps each by name to a fixed wire number.
    /// </summary>
    public enum PvPaiSkillType
    {
        Active,
        Passive,
        AI_Passive_Hp,
        AI_Passive_Mp,
        AI_Buff_Input_Trigger,
    }
}
