/*
 * Groups the request and model types into jobs and round-trips filled instances through
 * Wire.AssertRoundTrips, which takes any number of objects. A default value is not written at all,
 * so a member lost in writing or reading would go unnoticed if it sat at its default; that is why
 * members are filled. Map entries are tested as KeyValuePair values, and enums are tested both as
 * keys and as every member on its own. The two using aliases keep apart the LeaderboardType enum
 * of the Leaderboard DTO namespace and the one in JALRINIX.Shared.
 */
using System;
using System.Collections.Generic;

using Chimera.Library.Components.DotNet.Enums.Maintenance;
using JALRINIX.Net;
using JALRINIX.Shared;
using JALRINIX.Shared.DTO;
using JALRINIX.Shared.DTO.Account;
using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.DTO.Expedition;
using JALRINIX.Shared.DTO.Friend;
using JALRINIX.Shared.DTO.Leaderboard;
using JALRINIX.Shared.DTO.Player;
using JALRINIX.Shared.DTO.Shop;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.Models;
using Xunit;

using LeaderboardKind = JALRINIX.Shared.DTO.Leaderboard.LeaderboardType;
using LeaderboardPeriod = JALRINIX.Shared.LeaderboardType;

namespace Tests
{
    /// <summary>
    /// One test a job of the model: every member set away from its default, written and read
    /// back through BrasaNor.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void AccountRequests()
        {
            // FacebookId here and TwitterId in the link request are above int range
            // (1234567890123, and 1L << 40 = 1099511627776), so a value cut to 32 bits would not
            // read back equal. AppMaximize is true because false writes nothing.
            Wire.AssertRoundTrips(
                new AccountRequestDto
                {
                    AccountId = "acc-1", VendorId = "vendor", Culture = "ko-KR", PublisherId = "pub",
                    FacebookId = 1234567890123, TwitterId = 98765, Email = "a@b.c", BalancingDataVersion = 42,
                    GamecenterId = "gc", GooglePlayId = "gp", PlayerAnalytics = new PlayerAnalyticsData(),
                    StoreVersion = "1.2.3", AppMaximize = true,
                },
                new PlayerNameRequestDto { AccountId = "acc-1", PlayerName = "Brasa" },
                new LinkAccountRequestDto
                {
                    AccountId = "acc-1", PublisherId = "pub", FacebookId = 77, TwitterId = 1L << 40,
                    GamecenterId = "gc", GooglePlayId = "gp",
                });
        }

        [Fact]
        public void FriendRequests()
        {
            // Every bool of the invite is true and every list has entries, since false and null
            // write nothing and could not show a lost field.
            Wire.AssertRoundTrips(
                new GetFriendsRequestDto { AccountId = "acc-1" },
                new GetSuggestedFriendsRequestDto { AccountId = "acc-1", CombatPower = 300 },
                new InviteFriendRequestDto
                {
                    AccountId = "acc-1", FriendId = "acc-2", IsFacebookFriend = true, IsGamecenterFriend = true,
                    IsGooglePlayFriend = true,
                },
                new DeclineFriendRequestDto { AccountId = "acc-1", FriendIds = new List<string> { "acc-2", "acc-3" } },
                new AcceptFriendRequestDto { AccountId = "acc-1", Friends = new List<string> { "acc-4" } },
                new SendResourcesRequestDto { AccountId = "acc-1", FriendIds = new List<string> { "acc-5", "acc-6" } });
        }

        [Fact]
        public void CharacterRequests()
        {
            // Each map holds several keys, each with its own id, so a key read back against the
            // wrong value would differ. Lv12Equip5 travels as 4, per RuleTests, so a slot's name
            // and its wire number differ.
            Wire.AssertRoundTrips(
                new GetCharacterRequestDTO { AccountId = "acc-1", CharacterId = "char-1" },
                new EquipCharacterRequestDTO
                {
                    AccountId = "acc-1",
                    CharacterId = "char-1",
                    EquippedItems = new Dictionary<InventorySubType, string>
                    {
                        [InventorySubType.Passive] = "item-0", [InventorySubType.ElementWisdom] = "item-72",
                        [InventorySubType.GuildRankingBadge] = "item-120",
                    },
                    EquippedSkills = new Dictionary<SkillSlot, string>
                    {
                        [SkillSlot.Slot0] = "skill-0", [SkillSlot.Slot102] = "skill-102",
                    },
                    EquippedSpirits = new Dictionary<SpiritSlot, string>
                    {
                        [SpiritSlot.Lv1Equip1] = "spirit-1", [SpiritSlot.Lv12Equip5] = "spirit-5",
                    },
                });
        }

        [Fact]
        public void ShopAndPurchaseRequests()
        {
            // Within each object the strings are all distinct, so two string fields swapped on the
            // wire would read back wrong. Quantity and FusionItems cover a number and a list.
            Wire.AssertRoundTrips(
                new GetShopOfferLootRequestDto { AccountId = "acc-1", CharacterId = "char-1", RestockShopCategoryId = "cat" },
                new ClaimPurchaseEventRequestDto { AccountId = "acc-1", CharacterId = "char-1", PurchaseEventNameId = "ev" },
                new UpsightMilestoneRequestDto
                {
                    AccountId = "acc-1", CharacterId = "char-1", MilestoneName = "m", ProductId = "p", Quantity = 3,
                    SignatureData = "sig",
                },
                new FusionEnhanceRequestDto
                {
                    AccountId = "acc-1", CharacterId = "char-1", ItemToEnhance = "sword",
                    FusionItems = new List<string> { "a", "b" },
                });
        }

        [Fact]
        public void MessageAndAssetRequests()
        {
            // MessagesId is a string array, so this checks arrays as well as the List members of
            // the friend requests.
            Wire.AssertRoundTrips(
                new FetchMessagesRequestDTO { AccountId = "acc-1", CharacterId = "char-1" },
                new OpenMessagesRequestDTO { AccountId = "acc-1", CharacterId = "char-1", MessagesId = new[] { "m1", "m2" } },
                new AssetInfoReloadRequestDTO { StoreVersion = "1.2.3", Secret = "s" });
        }

        [Fact]
        public void PvpRequests()
        {
            // Two distinct pairs in AccountAndCharacter check that a list of KeyValuePair keeps
            // each key with its own value.
            Wire.AssertRoundTrips(
                new PvpRequestDto { AccountId = "acc-1", CharacterId = "char-1" },
                new PvpResultsRequestDto { AccountId = "acc-1", CharacterId = "char-1" },
                new GetPvpRanksRequestDto
                {
                    AccountAndCharacter = new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("acc-1", "char-1"), new KeyValuePair<string, string>("acc-2", "char-2"),
                    },
                });
        }

        [Fact]
        public void ExpeditionLeaderboardAndPlayerRequests()
        {
            // LeaderboardKind.GoldReceived belongs to the DTO.Leaderboard enum that the property
            // is typed with. JALRINIX.Shared.LeaderboardType is tested only on its own below, as
            // LeaderboardPeriod.
            Wire.AssertRoundTrips(
                new ExpeditionStartRequestDto { AccountId = "acc-1", CharacterId = "char-1", ExpeditionNameId = "exp" },
                new ClaimExpeditionRequestDto { AccountId = "acc-1", CharacterId = "char-1" },
                new LeaderboardTopRanksRequestDto { AccountId = "acc-1", CharacterId = "char-1", LeaderboardType = LeaderboardKind.GoldReceived },
                new TutorialTaskFinishedRequestDto { AccountId = "acc-1", FinishedTutorialTask = "task" },
                new GetPlayerVipRequestDto { AccountId = "acc-1" });
        }

        [Fact]
        public void GameDataModelsAndTheirEntries()
        {
            // Two Agents make Rewards a two-element array, so a read that kept only one entry
            // would differ.
            var purchase = new PurchaseEventData { ItemId = "item", Rewards = new[] { new Agent(), new Agent() } };
            // AssetSize is 1L << 33 = 8589934592, past the 32-bit range.
            var asset = new DownloadableAssetInfo { AssetId = "a", DownloadURL = "http://localhost/a", AssetSize = 1L << 33, FileSHA1 = "a9993e364706816aba3e25717850c26c9cd0d89d" };
            // Version, Type and MissionOrder are all set, so none of them sits at its default.
            var daily = new DailyMissionData
            {
                Id = "d", Name = "n", Description = "desc", Version = 2, Type = DailyMissionType.INVOKE_MAGISHIELD,
                MissionOrder = new Agent(), Rewards = new[] { new Agent() },
            };
            var mission = new MissionData
            {
                Id = "m", Name = "n", Version = 3, Type = MissionType.ATTENDANCE_CHECK_SPECIAL, TitleId = "t",
                Rewards = new[] { new Agent() }, LinkedMissions = new[] { "m2", "m3" },
            };
            // Each model is sent both on its own and as the value of a string-keyed KeyValuePair,
            // the form map entries take in these tests. The last four pairs carry default models,
            // which checks values whose own fields are all unset.
            Wire.AssertRoundTrips(
                purchase, asset, daily, mission,
                new KeyValuePair<string, PurchaseEventData>("p", purchase),
                new KeyValuePair<string, DownloadableAssetInfo>("a", asset),
                new KeyValuePair<string, DailyMissionData>("d", daily),
                new KeyValuePair<string, MissionData>("m", mission),
                new KeyValuePair<string, SpecialOfferData>("s", new SpecialOfferData()),
                new KeyValuePair<string, FriendBundleData>("f", new FriendBundleData()),
                new KeyValuePair<string, StageStatsData>("st", new StageStatsData()),
                new KeyValuePair<string, DailyLoginRewardDayData>("dl", new DailyLoginRewardDayData()));
        }

        [Fact]
        public void OtherMapEntries()
        {
            // Each pair pairs a key type with a value type, and the values include extremes. -3
            // and -1 cover sign, long.MinValue and long.MaxValue cover the full 64 bits, and 1L <<
            // 35 puts a timer value past int range. The byte array holds both 0 and 255, and the
            // last two pairs nest one KeyValuePair inside another.
            Wire.AssertRoundTrips(
                new KeyValuePair<TimerType, long>(TimerType.RESERVED_25, 1L << 35),
                new KeyValuePair<ChapterDifficulty, int>(ChapterDifficulty.Difficulty3, 300),
                new KeyValuePair<FunctionTriggerType, string[]>(FunctionTriggerType.DOSIMETER, new[] { "x", "y" }),
                new KeyValuePair<InventorySubType, InventoryData>(InventorySubType.TreasureMapCoin, new InventoryData()),
                new KeyValuePair<InventorySubType, string>(InventorySubType.Orb, "orb"),
                new KeyValuePair<SkillSlot, string>(SkillSlot.Slot101, "skill"),
                new KeyValuePair<SpiritSlot, InventoryData>(SpiritSlot.Lv8Equip4, new InventoryData()),
                new KeyValuePair<SpiritSlot, string>(SpiritSlot.Lv5Equip3, "spirit"),
                new KeyValuePair<int, int>(-3, 9),
                new KeyValuePair<int, long>(7, long.MaxValue),
                new KeyValuePair<long, long>(long.MinValue, 5),
                new KeyValuePair<string, long>("l", -1),
                new KeyValuePair<string, float>("f", 2.25f),
                new KeyValuePair<string, string>("k", "v"),
                new KeyValuePair<string, byte[]>("b", new byte[] { 0, 255, 7 }),
                new KeyValuePair<string, MissionResult>("r", MissionResult.MAX),
                new KeyValuePair<string, KeyValuePair<long, long>>("ll", new KeyValuePair<long, long>(1, 2)),
                new KeyValuePair<string, KeyValuePair<int, long>>("il", new KeyValuePair<int, long>(3, 4)));
        }

        [Fact]
        public void EnumValuesOnTheirOwn()
        {
            // Every member of each listed enum is written and read on its own. The list mixes
            // enums from several namespaces, including HttpMethods and MaintenanceStatus.
            Type[] everyMemberWritten =
            {
                typeof(ChestType), typeof(ExpeditionStatus), typeof(FriendStatus), typeof(MissionConditionType),
                typeof(MissionObjectiveType), typeof(MissionResult), typeof(PassiveAttribute), typeof(PaymentPlatform),
                typeof(PvPSkillTrigger), typeof(PvPaiSkillType), typeof(RequirementCompareType), typeof(RequirementType),
                typeof(ShopCategoryType), typeof(SkillSlot), typeof(SkillTargetType), typeof(SpawnType), typeof(SpiritSlot),
                typeof(LeaderboardPeriod), typeof(RESTResultEnum), typeof(HttpMethods), typeof(MaintenanceStatus),
            };
            var values = new List<object>();
            foreach (Type type in everyMemberWritten)
            {
                // Enum.GetValues returns each declared member, so a member added to one of these
                // enums is tested without editing this list.
                foreach (object value in Enum.GetValues(type)) values.Add(value);
            }
            // These two writers map only some members: MissionType the four it names, and the
            // FunctionTriggerType writer the map triggers NoTrigger to OnFunctionDone.
            values.AddRange(new object[] { MissionType.Achievement, MissionType.MainQuest, MissionType.Mission, MissionType.Event });
            // The loop casts each int from NoTrigger's number to OnFunctionDone's, both ends
            // included, so it relies on those two members staying the ends of the range.
            for (int i = (int)FunctionTriggerType.NoTrigger; i <= (int)FunctionTriggerType.OnFunctionDone; i++)
            {
                values.Add((FunctionTriggerType)i);
            }

            Wire.AssertRoundTrips(values.ToArray());
        }
    }
}
