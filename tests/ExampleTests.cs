/*
 * Runs the EquipExample program in-process with fixed arguments and captures its console output.
 * It checks the exit code and the five printed field lines, and that the printed hex decodes back
 * to the expected request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.Enums;
using Xunit;

namespace Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ReadmeExamplePrintsTheBytesAndTheSameFieldsBack()
        {
            // Gold, Slot100 and Lv12Equip5 each parse into a different enum, so one entry lands in
            // each of the three maps.
            string[] args = { "acc-1", "char-7", "Gold=item-1", "Slot100=skill-9", "Lv12Equip5=spirit-2" };
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            int exitCode;
            try
            {
                exitCode = (int)Assembly.Load("EquipExample").EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                // Console.Out is process-wide, so restoring it in finally matters: if the entry
                // point threw, later output would otherwise keep going to the StringWriter.
                Console.SetOut(console);
            }

            // The first line is the hex. RemoveEmptyEntries drops the empty piece after the final
            // newline.
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(0, exitCode);
            Assert.Equal(new[]
            {
                "AccountId: acc-1",
                "CharacterId: char-7",
                "EquippedItems[Gold]: item-1",
                "EquippedSkills[Slot100]: skill-9",
                "EquippedSpirits[Lv12Equip5]: spirit-2",
            }, lines[1..]);

            var expected = new EquipCharacterRequestDTO
            {
                AccountId = "acc-1",
                CharacterId = "char-7",
                EquippedItems = new Dictionary<InventorySubType, string> { [InventorySubType.Gold] = "item-1" },
                EquippedSkills = new Dictionary<SkillSlot, string> { [SkillSlot.Slot100] = "skill-9" },
                EquippedSpirits = new Dictionary<SpiritSlot, string> { [SpiritSlot.Lv12Equip5] = "spirit-2" },
            };
            Assert.Equivalent(expected, Wire.Read<EquipCharacterRequestDTO>(Wire.Hex(lines[0])), strict: true);
        }
    }
}
