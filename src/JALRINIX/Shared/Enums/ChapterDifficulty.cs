namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// The difficulty numbers 0 to 3 the serializer accepts.
    /// </summary>
    public enum ChapterDifficulty
    {
        Difficulty0,
        Difficulty1,
        Difficulty2,
        Difficulty3,
    }
}
