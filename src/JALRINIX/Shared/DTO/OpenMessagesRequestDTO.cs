/*
 * Reading into an instance leaves MessagesId holding the old ids, then the new ones.
 */
namespace JALRINIX.Shared.DTO
{
    public class OpenMessagesRequestDTO
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string[] MessagesId { get; set; }
    }
}
