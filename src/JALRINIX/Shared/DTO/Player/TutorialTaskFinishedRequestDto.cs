/*
 * Pairs an account id with the name of a finished tutorial task.
 */
namespace JALRINIX.Shared.DTO.Player
{
    public class TutorialTaskFinishedRequestDto
    {
        public string AccountId { get; set; }
        public string FinishedTutorialTask { get; set; }
    }
}
