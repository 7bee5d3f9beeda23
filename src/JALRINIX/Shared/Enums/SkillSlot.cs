namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// The slot numbers the serializer accepts.
    /// </summary>
    public enum SkillSlot
    {
        Slot0 = 0,
        Slot1 = 1,
        Slot2 = 2,
        Slot3 = 3,
        Slot100 = 100,
        Slot101 = 101,
        Slot102 = 102,
    }
}
