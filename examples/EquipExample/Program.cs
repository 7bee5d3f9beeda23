/*
 * Builds one EquipCharacterRequestDTO from the command line, writes it with BrasaNor into memory
 * and prints the bytes as hex on one line. It then reads them back into a new object and prints
 * one line per field and map entry. A bad argument prints to stderr and returns 1 before anything
 * is written; success returns 0.
 */
using System;
using System.Collections.Generic;
using System.IO;

using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.Enums;

// Writes one EquipCharacterRequestDTO through BrasaNor, prints its bytes in hex, reads them back
// and prints the fields.
// Usage: EquipExample <accountId> <characterId> [<slot>=<id> ...]
// where <slot> names an InventorySubType, SkillSlot or SpiritSlot member, e.g. Gold=item-1.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: EquipExample <accountId> <characterId> [<slot>=<id> ...]");
    return 1;
}

var request = new EquipCharacterRequestDTO
{
    AccountId = args[0],
    CharacterId = args[1],
    EquippedItems = new Dictionary<InventorySubType, string>(),
    EquippedSkills = new Dictionary<SkillSlot, string>(),
    EquippedSpirits = new Dictionary<SpiritSlot, string>(),
};
for (int i = 2; i < args.Length; i++)
{
    // Splitting at the first '=' only lets an id contain '=': "Gold=a=b" gives slot Gold and id
    // "a=b".
    string[] pair = args[i].Split('=', 2);
    if (pair.Length != 2)
    {
        Console.Error.WriteLine($"not <slot>=<id>: {args[i]}");
        return 1;
    }
    // The name is tried as InventorySubType, then SkillSlot, then SpiritSlot, and the first enum
    // that parses takes it; a slot given twice keeps the last id.
    if (Enum.TryParse(pair[0], out InventorySubType item)) request.EquippedItems[item] = pair[1];
    else if (Enum.TryParse(pair[0], out SkillSlot skill)) request.EquippedSkills[skill] = pair[1];
    else if (Enum.TryParse(pair[0], out SpiritSlot spirit)) request.EquippedSpirits[spirit] = pair[1];
    else
    {
        Console.Error.WriteLine($"unknown slot: {pair[0]}");
        return 1;
    }
}

var model = new BrasaNor();
var stream = new MemoryStream();
model.Serialize(stream, request);
// BitConverter.ToString joins bytes with '-'; turning those into spaces gives the form that
// Wire.Hex parses in ExampleTests.
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace('-', ' '));

// Writing left the position at the end, so the read must start again from 0.
stream.Position = 0;
var read = (EquipCharacterRequestDTO)model.Deserialize(stream, null, typeof(EquipCharacterRequestDTO));
Console.WriteLine($"AccountId: {read.AccountId}");
Console.WriteLine($"CharacterId: {read.CharacterId}");
// If the read leaves a map null, the fallback makes the loop print nothing for it instead of
// throwing.
foreach (var entry in read.EquippedItems ?? new Dictionary<InventorySubType, string>())
    Console.WriteLine($"EquippedItems[{entry.Key}]: {entry.Value}");
foreach (var entry in read.EquippedSkills ?? new Dictionary<SkillSlot, string>())
    Console.WriteLine($"EquippedSkills[{entry.Key}]: {entry.Value}");
foreach (var entry in read.EquippedSpirits ?? new Dictionary<SpiritSlot, string>())
    Console.WriteLine($"EquippedSpirits[{entry.Key}]: {entry.Value}");
return 0;
