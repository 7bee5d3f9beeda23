namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Members in the order the serializer lists them; it maps each by name to a fixed wire number.
    /// </summary>
    public enum ChestType
    {
        General,
        Story,
        SpecialConditional,
        CoopEventSpecial,
    }
}
