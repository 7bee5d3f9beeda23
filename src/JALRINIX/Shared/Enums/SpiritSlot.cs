namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Spirit slots 0 to 4; the serializer writes the position, not the level in the name.
    /// </summary>
    public enum SpiritSlot
    {
        Lv1Equip1,
        Lv3Equip2,
        Lv5Equip3,
        Lv8Equip4,
        Lv12Equip5,
    }
}
