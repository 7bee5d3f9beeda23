/*
 * Carries only the account id for the VIP lookup.
 */
namespace JALRINIX.Shared.DTO.Player
{
    public class GetPlayerVipRequestDto
    {
        public string AccountId { get; set; }
    }
}
