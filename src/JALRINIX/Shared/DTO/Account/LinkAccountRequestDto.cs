/*
 * Names an account and the external ids to link. FacebookId and TwitterId are 64-bit and are
 * tested past int range.
 */
namespace JALRINIX.Shared.DTO.Account
{
    public class LinkAccountRequestDto
    {
        public string AccountId { get; set; }
        public string PublisherId { get; set; }
        public long FacebookId { get; set; }
        public long TwitterId { get; set; }
        public string GamecenterId { get; set; }
        public string GooglePlayId { get; set; }
    }
}
