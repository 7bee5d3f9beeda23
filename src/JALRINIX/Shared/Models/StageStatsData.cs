namespace JALRINIX.Shared.Models
{
    /// <summary>
    /// No member of it is encoded yet: BrasaNor writes it as an empty message.
    /// </summary>
    public class StageStatsData
    {
    }
}
