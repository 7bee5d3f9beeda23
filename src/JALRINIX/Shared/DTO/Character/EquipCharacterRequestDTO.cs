/*
 * Names a character and maps item, skill and spirit slots to ids. On the wire EquippedItems is
 * field 3, and a key outside its enum is refused.
 */
using System.Collections.Generic;
using JALRINIX.Shared.Enums;

namespace JALRINIX.Shared.DTO.Character
{
    public class EquipCharacterRequestDTO
    {
        public string AccountId { get; set; }
        public string CharacterId { get; set; }
        public Dictionary<InventorySubType, string> EquippedItems { get; set; }
        public Dictionary<SkillSlot, string> EquippedSkills { get; set; }
        public Dictionary<SpiritSlot, string> EquippedSpirits { get; set; }
    }
}
