/*
 * Names one character's item to enhance and the item ids fused into it.
 */
using System.Collections.Generic;

namespace JALRINIX.Shared.DTO
{
    public class FusionEnhanceRequestDto
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public string ItemToEnhance { get; set; }
        public List<string> FusionItems { get; set; }
    }
}
