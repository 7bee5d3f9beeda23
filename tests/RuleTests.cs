/*
 * Checks the wire rules the jobs rely on, through the Wire helpers. It covers exact bytes for a
 * few values, refusal of enum numbers with no member and of subclass instances, and skipping of
 * unknown fields. It also checks that defaults write nothing and that reading into an existing
 * object merges. Bytes are given as space-separated hex, the same form the example program prints.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using JALRINIX.Shared.DTO;
using JALRINIX.Shared.DTO.Account;
using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.DTO.Friend;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.Models;
using ProtoBuf;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The wire rules the jobs rest on, as the serializer's comments state them.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Each tag byte is the field number times 8 plus the wire type: 08 and 0A are field 1 as a
        /// varint and as length-delimited, 10 is field 2 as a varint, and 15 is field 2 as a 32-bit
        /// value. 300 is 0x12C, split into 7-bit groups with the low group first: 2C with the high
        /// bit set gives AC, then 02. 600 likewise gives D8 04. 1.5f is 3FC00000, written
        /// little-endian as 00 00 C0 3F.
        /// </summary>
        public static TheoryData<object, string> CommentedBytes => new TheoryData<object, string>
        {
            { new KeyValuePair<string, MissionResult>("a", MissionResult.COMPLETED_RECEIVED_REWARD), "0A 01 61 10 02" },
            { new KeyValuePair<TimerType, long>(TimerType.SEC_30, 600), "08 1E 10 D8 04" },
            { new GetSuggestedFriendsRequestDto { CombatPower = 300 }, "10 AC 02" },
            { new KeyValuePair<string, float>("a", 1.5f), "0A 01 61 15 00 00 C0 3F" },
            // The spirit slot's position, not the level in its name, goes on the wire.
            { SpiritSlot.Lv12Equip5, "08 04" },
        };

        [Theory]
        [MemberData(nameof(CommentedBytes))]
        public void WritesAndReadsTheBytesTheCommentsGive(object value, string hex)
        {
            // The first check pins the writer to these exact bytes. The second reads the same
            // bytes back into the value's own type and compares every member strictly.
            Assert.Equal(hex, BitConverter.ToString(Wire.Bytes(value)).Replace('-', ' '));
            Assert.Equivalent(value, Wire.ReadAs(Wire.Hex(hex), value.GetType()), strict: true);
        }

        [Theory]
        // No SkillSlot member is 4, so the reader must refuse it like the writer does.
        [InlineData((SkillSlot)4, "08 04")]
        [InlineData((SkillTargetType)32, "08 20")]
        public void AnEnumNumberNoMemberMapsToIsRefused(object value, string hex)
        {
            // 32 is one past SkillTargetType's last member, and 08 20 is field 1 holding 32.
            Assert.Throws<ProtoException>(() => Wire.Bytes(value));
            Assert.Throws<ProtoException>(() => Wire.ReadAs(Wire.Hex(hex), value.GetType()));
        }

        [Fact]
        public void AnEnumKeyNoMemberMapsToIsRefused()
        {
            var request = new EquipCharacterRequestDTO
            {
                EquippedItems = new Dictionary<InventorySubType, string> { [(InventorySubType)12] = "x" },
            };
            Assert.Throws<ProtoException>(() => Wire.Bytes(request));
            // Field 3 holds one entry whose key, field 1, is 12.
            Assert.Throws<ProtoException>(() => Wire.Read<EquipCharacterRequestDTO>(Wire.Hex("1A 02 08 0C")));
        }

        /// <summary>
        /// These empty subclasses add no members, so only the runtime type differs from a type the
        /// model knows.
        /// </summary>
        private class DerivedPvpRequest : PvpRequestDto
        {
        }

        private class DerivedAnalytics : PlayerAnalyticsData
        {
        }

        private class DerivedAgent : Agent
        {
        }

        /// <summary>
        /// A subclass is tried at the top level, as a nested object and as an element of an array.
        /// </summary>
        public static TheoryData<object> Subclassed => new TheoryData<object>
        {
            new DerivedPvpRequest(),
            new AccountRequestDto { PlayerAnalytics = new DerivedAnalytics() },
            new MissionData { Rewards = new Agent[] { new DerivedAgent() } },
        };

        [Theory]
        [MemberData(nameof(Subclassed))]
        public void ASubclassIsRefusedOnWrite(object value)
        {
            Assert.Throws<InvalidOperationException>(() => Wire.Bytes(value));
        }

        /// <summary>
        /// The cases cover a flat request, a list, a map, a model with arrays, an empty Agent and
        /// two bare map entries.
        /// </summary>
        public static TheoryData<object> WithUnknownFields => new TheoryData<object>
        {
            new AccountRequestDto { AccountId = "a", AppMaximize = true },
            new SendResourcesRequestDto { AccountId = "a", FriendIds = new List<string> { "f" } },
            new EquipCharacterRequestDTO
            {
                CharacterId = "c", EquippedSkills = new Dictionary<SkillSlot, string> { [SkillSlot.Slot3] = "s" },
            },
            new MissionData { Id = "m", LinkedMissions = new[] { "n" } },
            new Agent(),
            new KeyValuePair<InventorySubType, string>(InventorySubType.Ruby, "r"),
            new KeyValuePair<long, long>(1, 2),
        };

        [Theory]
        [MemberData(nameof(WithUnknownFields))]
        public void AnUnknownFieldIsSkipped(object value)
        {
            // Field 100 as a varint (7) and field 101 as a string ("hi"), before the known fields.
            byte[] bytes = Wire.Hex("A0 06 07 AA 06 02 68 69").Concat(Wire.Bytes(value)).ToArray();
            // Field 100's tag is 100 × 8 = 800, written as the varint A0 06. Field 101 as a string
            // is 808 + 2 = 810, written as AA 06. Placing them first means the reader must skip
            // both and still read every known field after them.
            Assert.Equivalent(value, Wire.ReadAs(bytes, value.GetType()), strict: true);
        }

        public static TheoryData<object> AllDefaults => new TheoryData<object>
        {
            new AccountRequestDto(),
            new EquipCharacterRequestDTO(),
            new SendResourcesRequestDto(),
            new PurchaseEventData(),
            new DownloadableAssetInfo(),
            new DailyMissionData(),
            new MissionData(),
            new KeyValuePair<string, string>(),
        };

        [Theory]
        [MemberData(nameof(AllDefaults))]
        public void DefaultsAreNotWritten(object value)
        {
            // Null strings, zero numbers, false and null collections write nothing, so an
            // all-default value is zero bytes.
            Assert.Empty(Wire.Bytes(value));
        }

        [Fact]
        public void ReadingIntoAnObjectKeepsWhatIsAbsentAndAppendsRepeatedFields()
        {
            var friendIds = new List<string> { "f1" };
            var resources = new SendResourcesRequestDto { AccountId = "old", FriendIds = friendIds };
            // Reading merges instead of replacing. Absent fields keep their old values, and a List
            // is appended to in place, as the same instance. Arrays come back as the old entries
            // followed by the new ones, a Dictionary gains the new keys, and a byte[] value is
            // extended (1, 2, then 3).
            Wire.Read(Wire.Bytes(new SendResourcesRequestDto { FriendIds = new List<string> { "f2" } }), resources);
            Assert.Equal("old", resources.AccountId);
            Assert.Same(friendIds, resources.FriendIds);
            Assert.Equal(new[] { "f1", "f2" }, friendIds);

            var messages = new OpenMessagesRequestDTO { AccountId = "old", MessagesId = new[] { "m1" } };
            Wire.Read(Wire.Bytes(new OpenMessagesRequestDTO { CharacterId = "c", MessagesId = new[] { "m2" } }), messages);
            Assert.Equivalent(new OpenMessagesRequestDTO { AccountId = "old", CharacterId = "c", MessagesId = new[] { "m1", "m2" } }, messages, strict: true);

            var mission = new MissionData { Name = "old", Rewards = new[] { new Agent() }, LinkedMissions = new[] { "a" } };
            Wire.Read(Wire.Bytes(new MissionData { Id = "id", Rewards = new[] { new Agent() }, LinkedMissions = new[] { "b" } }), mission);
            // Rewards has length 2: one old Agent plus the one read.
            Assert.Equal(("id", "old", 2), (mission.Id, mission.Name, mission.Rewards.Length));
            Assert.Equal(new[] { "a", "b" }, mission.LinkedMissions);

            var equip = new EquipCharacterRequestDTO
            {
                AccountId = "old", EquippedItems = new Dictionary<InventorySubType, string> { [InventorySubType.Gold] = "g" },
            };
            Wire.Read(Wire.Bytes(new EquipCharacterRequestDTO
            {
                EquippedItems = new Dictionary<InventorySubType, string> { [InventorySubType.Wood] = "w" },
            }), equip);
            Assert.Equal("old", equip.AccountId);
            Assert.Equal(new Dictionary<InventorySubType, string> { [InventorySubType.Gold] = "g", [InventorySubType.Wood] = "w" }, equip.EquippedItems);

            // The null key writes nothing, so the existing key "k" survives the read.
            var blob = Wire.Read(Wire.Bytes(new KeyValuePair<string, byte[]>(null, new byte[] { 3 })), new KeyValuePair<string, byte[]>("k", new byte[] { 1, 2 }));
            Assert.Equal("k", blob.Key);
            Assert.Equal(new byte[] { 1, 2, 3 }, blob.Value);
        }
    }
}
