/*
 * Identifies the account and character whose messages are fetched.
 */
namespace JALRINIX.Shared.DTO
{
    public class FetchMessagesRequestDTO
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
    }
}
