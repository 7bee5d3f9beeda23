namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// The status numbers 0 to 4 the serializer accepts.
    /// </summary>
    public enum ExpeditionStatus
    {
        Status0,
        Status1,
        Status2,
        Status3,
        Status4,
    }
}
