/*
 * Converts inventory map entries and several enums to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as part of the BrasaNor type model. Each enum is
 * mapped member by member to a fixed integer in a switch, so the number on the wire comes from
 * these tables and not from the enum's own numeric values. Any member or number missing from a
 * table throws through ThrowEnumException. Map entries are small messages with the key in field 1
 * and the value in field 2. Their Read methods start from the incoming entry, loop over field
 * headers until the reader returns 0, and skip unknown fields; InventoryData values are nested
 * length-prefixed sub-items handled by the InventoryData overloads of Read and Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

using JALRINIX.Net;
    /// <summary>
    /// Built upon ProtoBuf to serialize/deserialize custom objects.
    /// </summary>
    public sealed partial class BrasaNor : TypeModel
    {
        /// <summary>
        /// Reads one map entry (field 1 = InventorySubType key, field 2 = InventoryData value) as
        /// protobuf merge. Fields absent from the stream keep the key and value passed in through
        /// entry.
        /// </summary>
        private static KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData> Read(KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData> entry, ProtoReader source)
        {
            JALRINIX.Shared.Enums.InventorySubType key = entry.Key;
            JALRINIX.Shared.Models.InventoryData value = entry.Value;
            int field;
            // ReadFieldHeader returns 0 at the end of the entry's own message, so fields may
            // arrive in any order. If field 1 appears twice, the later key wins.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // The wire numbers have gaps, and every listed case maps to exactly one
                        // member. For example, raw 15 gives RaidKey and raw 40 gives Diamond,
                        // while raw 12 or 39 is not listed and falls to the default.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: key = JALRINIX.Shared.Enums.InventorySubType.Passive; break;
                            case 1: key = JALRINIX.Shared.Enums.InventorySubType.Bag; break;
                            case 2: key = JALRINIX.Shared.Enums.InventorySubType.DamageReductionMinimum; break;
                            case 3: key = JALRINIX.Shared.Enums.InventorySubType.DamageReductionMaximum; break;
                            case 4: key = JALRINIX.Shared.Enums.InventorySubType.RerollSp; break;
                            case 5: key = JALRINIX.Shared.Enums.InventorySubType.RerollHero; break;
                            case 6: key = JALRINIX.Shared.Enums.InventorySubType.Wood; break;
                            case 7: key = JALRINIX.Shared.Enums.InventorySubType.HealthPotion; break;
                            case 8: key = JALRINIX.Shared.Enums.InventorySubType.Gold; break;
                            case 9: key = JALRINIX.Shared.Enums.InventorySubType.Essence; break;
                            case 10: key = JALRINIX.Shared.Enums.InventorySubType.Dust; break;
                            case 11: key = JALRINIX.Shared.Enums.InventorySubType.Shard; break;
                            case 15: key = JALRINIX.Shared.Enums.InventorySubType.RaidKey; break;
                            case 16: key = JALRINIX.Shared.Enums.InventorySubType.Terakthorn; break;
                            case 17: key = JALRINIX.Shared.Enums.InventorySubType.RerollNewStat; break;
                            case 20: key = JALRINIX.Shared.Enums.InventorySubType.Orb; break;
                            case 21: key = JALRINIX.Shared.Enums.InventorySubType.ChangeArmor; break;
                            case 22: key = JALRINIX.Shared.Enums.InventorySubType.ChangeCurse; break;
                            case 23: key = JALRINIX.Shared.Enums.InventorySubType.ChangeUnholy; break;
                            case 24: key = JALRINIX.Shared.Enums.InventorySubType.ChangeArcane; break;
                            case 25: key = JALRINIX.Shared.Enums.InventorySubType.ChangeBleed; break;
                            case 26: key = JALRINIX.Shared.Enums.InventorySubType.ChangeWeaken; break;
                            case 27: key = JALRINIX.Shared.Enums.InventorySubType.ChangeCursed; break;
                            case 28: key = JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneReduction; break;
                            case 29: key = JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneWeakeness; break;
                            case 30: key = JALRINIX.Shared.Enums.InventorySubType.ChangeSequence; break;
                            case 31: key = JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneArmor; break;
                            case 32: key = JALRINIX.Shared.Enums.InventorySubType.TrainerPoints; break;
                            case 33: key = JALRINIX.Shared.Enums.InventorySubType.FriendPoints; break;
                            case 34: key = JALRINIX.Shared.Enums.InventorySubType.Emerald; break;
                            case 35: key = JALRINIX.Shared.Enums.InventorySubType.Amethyst; break;
                            case 36: key = JALRINIX.Shared.Enums.InventorySubType.Saphire; break;
                            case 37: key = JALRINIX.Shared.Enums.InventorySubType.Ruby; break;
                            case 38: key = JALRINIX.Shared.Enums.InventorySubType.Topaz; break;
                            case 40: key = JALRINIX.Shared.Enums.InventorySubType.Diamond; break;
                            case 41: key = JALRINIX.Shared.Enums.InventorySubType.SkillPoints; break;
                            case 42: key = JALRINIX.Shared.Enums.InventorySubType.NormalRaidKey; break;
                            case 43: key = JALRINIX.Shared.Enums.InventorySubType.SpecialRaidKey; break;
                            case 44: key = JALRINIX.Shared.Enums.InventorySubType.AwakenHeroStone; break;
                            case 45: key = JALRINIX.Shared.Enums.InventorySubType.Food; break;
                            case 46: key = JALRINIX.Shared.Enums.InventorySubType.EmblemStone; break;
                            case 47: key = JALRINIX.Shared.Enums.InventorySubType.FriendShareMaterial; break;
                            case 48: key = JALRINIX.Shared.Enums.InventorySubType.PvpCoin; break;
                            case 49: key = JALRINIX.Shared.Enums.InventorySubType.ExpHeroBook; break;
                            case 50: key = JALRINIX.Shared.Enums.InventorySubType.WorldBossTicket; break;
                            case 55: key = JALRINIX.Shared.Enums.InventorySubType.PremiumShopGuaranteedSummonStone; break;
                            case 56: key = JALRINIX.Shared.Enums.InventorySubType.PremiumSummonTicketStone; break;
                            case 60: key = JALRINIX.Shared.Enums.InventorySubType.ElementLight; break;
                            case 61: key = JALRINIX.Shared.Enums.InventorySubType.ElementOil; break;
                            case 62: key = JALRINIX.Shared.Enums.InventorySubType.ElementFire; break;
                            case 63: key = JALRINIX.Shared.Enums.InventorySubType.ElementFrost; break;
                            case 64: key = JALRINIX.Shared.Enums.InventorySubType.ElementEarth; break;
                            case 65: key = JALRINIX.Shared.Enums.InventorySubType.ElementNature; break;
                            case 66: key = JALRINIX.Shared.Enums.InventorySubType.ElementWater; break;
                            case 67: key = JALRINIX.Shared.Enums.InventorySubType.ElementElectric; break;
                            case 68: key = JALRINIX.Shared.Enums.InventorySubType.ElementWind; break;
                            case 69: key = JALRINIX.Shared.Enums.InventorySubType.ElementShadow; break;
                            case 70: key = JALRINIX.Shared.Enums.InventorySubType.ElementToxic; break;
                            case 71: key = JALRINIX.Shared.Enums.InventorySubType.ElementSpirit; break;
                            case 72: key = JALRINIX.Shared.Enums.InventorySubType.ElementWisdom; break;
                            case 80: key = JALRINIX.Shared.Enums.InventorySubType.TreasureMapCoin; break;
                            case 100: key = JALRINIX.Shared.Enums.InventorySubType.EventCurrency; break;
                            case 110: key = JALRINIX.Shared.Enums.InventorySubType.HeroesClash; break;
                            case 120: key = JALRINIX.Shared.Enums.InventorySubType.GuildRankingBadge; break;
                            // An unlisted number throws instead of keeping the earlier key, so one
                            // unknown key aborts the read of the whole entry.
                            default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.InventorySubType), raw); break;
                        }
                        break;
                    case 2:
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // InventoryData bytes, so the nested Read stops at the end of this value
                        // and does not run into the entry's next field.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested Read merges into the current value, so a value split across
                        // several field-2 occurrences builds up on one object.
                        JALRINIX.Shared.Models.InventoryData merged = Read(value, source);
                        // EndSubItem takes the token from the matching StartSubItem and restores
                        // the outer limit. Reading field headers of the entry again before this
                        // call would stay confined to the finished sub-item.
                        ProtoReader.EndSubItem(token, source);
                        // A null result from the nested Read leaves the previous value in place
                        // instead of clearing it.
                        if (merged != null) value = merged;
                        break;
                    default:
                        // Unknown field numbers are skipped with their payload, so extra fields in
                        // an entry do not stop the key and value from being read.
                        source.SkipField();
                        break;
                }
            // KeyValuePair cannot be changed after it is built, so the merged key and value go
            // into a new pair instead of updating entry.
            return new KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData>(key, value);
        }

        /// <summary>
        /// Writes one SpiritSlot-to-InventoryData map entry. The key is always written as field 1
        /// using the fixed table below, so Lv8Equip4, for example, goes out as 3.
        /// </summary>
        private static void Write(KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> entry, ProtoWriter dest)
        {
            JALRINIX.Shared.Enums.SpiritSlot key = entry.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (key)
            {
                case JALRINIX.Shared.Enums.SpiritSlot.Lv1Equip1: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.SpiritSlot.Lv3Equip2: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.SpiritSlot.Lv5Equip3: ProtoWriter.WriteInt32(2, dest); break;
                case JALRINIX.Shared.Enums.SpiritSlot.Lv8Equip4: ProtoWriter.WriteInt32(3, dest); break;
                case JALRINIX.Shared.Enums.SpiritSlot.Lv12Equip5: ProtoWriter.WriteInt32(4, dest); break;
                // Any SpiritSlot member outside the five listed throws here, before any value
                // field has been written.
                default: ProtoWriter.ThrowEnumException(dest, key); break;
            }
            JALRINIX.Shared.Models.InventoryData value = entry.Value;
            // A null value writes no field 2, so the entry carries only its key. The matching Read
            // then keeps whatever value the caller's starting entry held.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-prefixed block that EndSubItem closes after the
                // InventoryData fields are written. The two calls must stay paired around the
                // nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads a SpiritSlot map entry in the same way as the InventorySubType entry, but accepts
        /// only key numbers 0 to 4. Any other number throws.
        /// </summary>
        private static KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> Read(KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> entry, ProtoReader source)
        {
            JALRINIX.Shared.Enums.SpiritSlot key = entry.Key;
            JALRINIX.Shared.Models.InventoryData value = entry.Value;
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: key = JALRINIX.Shared.Enums.SpiritSlot.Lv1Equip1; break;
                            case 1: key = JALRINIX.Shared.Enums.SpiritSlot.Lv3Equip2; break;
                            case 2: key = JALRINIX.Shared.Enums.SpiritSlot.Lv5Equip3; break;
                            case 3: key = JALRINIX.Shared.Enums.SpiritSlot.Lv8Equip4; break;
                            case 4: key = JALRINIX.Shared.Enums.SpiritSlot.Lv12Equip5; break;
                            default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SpiritSlot), raw); break;
                        }
                        break;
                    case 2:
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        JALRINIX.Shared.Models.InventoryData merged = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        // As in the other entry reader, a null result keeps the earlier value, and
                        // a repeated field 2 merges into the same object.
                        if (merged != null) value = merged;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            return new KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData>(key, value);
        }

        /// <summary>
        /// Writes the value as field 1 with the Variant wire type. The three members map to 0, 1
        /// and 2, and any other value throws.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.PaymentPlatform value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case JALRINIX.Shared.Enums.PaymentPlatform.Platform0: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.PaymentPlatform.Platform1: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.PaymentPlatform.Platform2: ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }

        /// <summary>
        /// Reads only the varint, with no field header of its own, so the caller must already have
        /// read the header. Numbers 0 to 2 map back to the three members; anything else throws.
        /// </summary>
        private static JALRINIX.Shared.Enums.PaymentPlatform Read(JALRINIX.Shared.Enums.PaymentPlatform value, ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return JALRINIX.Shared.Enums.PaymentPlatform.Platform0;
                case 1: return JALRINIX.Shared.Enums.PaymentPlatform.Platform1;
                case 2: return JALRINIX.Shared.Enums.PaymentPlatform.Platform2;
                default:
                    source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.PaymentPlatform), raw);
                    return default(JALRINIX.Shared.Enums.PaymentPlatform);
            }
        }

        /// <summary>
        /// Writes field 1 as a varint using the table below. The five members map to 0 to 4 in
        /// order, and any other value throws.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.ExpeditionStatus value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case JALRINIX.Shared.Enums.ExpeditionStatus.Status0: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.ExpeditionStatus.Status1: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.ExpeditionStatus.Status2: ProtoWriter.WriteInt32(2, dest); break;
                case JALRINIX.Shared.Enums.ExpeditionStatus.Status3: ProtoWriter.WriteInt32(3, dest); break;
                case JALRINIX.Shared.Enums.ExpeditionStatus.Status4: ProtoWriter.WriteInt32(4, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }

        /// <summary>
        /// Reads the varint at the current position and maps 0 to 4 back to the five members. For
        /// example, raw 3 gives Status3, and raw 5 throws.
        /// </summary>
        private static JALRINIX.Shared.Enums.ExpeditionStatus Read(JALRINIX.Shared.Enums.ExpeditionStatus value, ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return JALRINIX.Shared.Enums.ExpeditionStatus.Status0;
                case 1: return JALRINIX.Shared.Enums.ExpeditionStatus.Status1;
                case 2: return JALRINIX.Shared.Enums.ExpeditionStatus.Status2;
                case 3: return JALRINIX.Shared.Enums.ExpeditionStatus.Status3;
                case 4: return JALRINIX.Shared.Enums.ExpeditionStatus.Status4;
                default:
                    source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ExpeditionStatus), raw);
                    return default(JALRINIX.Shared.Enums.ExpeditionStatus);
            }
        }

        /// <summary>
        /// Both fields are always written, including a count of zero. For example, the pair
        /// (Difficulty2, 0) writes field 1 = 2 and then field 2 = 0.
        /// </summary>
        private static void Write(KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> entry, ProtoWriter dest)
        {
            JALRINIX.Shared.Enums.ChapterDifficulty key = entry.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (key)
            {
                case JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty0: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty1: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty2: ProtoWriter.WriteInt32(2, dest); break;
                case JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty3: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, key); break;
            }
            int value = entry.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }

        /// <summary>
        /// Starts from entry, so a stream without field 1 keeps the caller's key. A key number
        /// outside 0 to 3 throws.
        /// </summary>
        private static KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> Read(KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> entry, ProtoReader source)
        {
            JALRINIX.Shared.Enums.ChapterDifficulty key = entry.Key;
            int value = entry.Value;
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: key = JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty0; break;
                            case 1: key = JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty1; break;
                            case 2: key = JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty2; break;
                            case 3: key = JALRINIX.Shared.Enums.ChapterDifficulty.Difficulty3; break;
                            default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ChapterDifficulty), raw); break;
                        }
                        break;
                    case 2:
                        // A later field 2 overwrites an earlier one. If the field is absent, value
                        // keeps entry.Value.
                        value = source.ReadInt32();
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            return new KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int>(key, value);
        }

        /// <summary>
        /// Each half is written only when it is not null. A pair with both halves null therefore
        /// produces an empty entry message.
        /// </summary>
        private static void Write(KeyValuePair<string, byte[]> entry, ProtoWriter dest)
        {
            string key = entry.Key;
            if (key != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(key, dest);
            }
            byte[] value = entry.Value;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(value, dest);
            }
        }

        /// <summary>
        /// Reads a named blob. Missing fields keep the incoming key and bytes, so a null half
        /// written by the writer is not restored as null unless entry starts out that way.
        /// </summary>
        private static KeyValuePair<string, byte[]> Read(KeyValuePair<string, byte[]> entry, ProtoReader source)
        {
            string key = entry.Key;
            byte[] value = entry.Value;
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        string text;
                        // A key read as null does not overwrite the current key; a later field 1
                        // replaces an earlier one.
                        if ((text = source.ReadString()) != null) key = text;
                        break;
                    case 2:
                        byte[] bytes;
                        // AppendBytes merges into value instead of replacing it, so a non-null
                        // entry.Value gets the new bytes added to its end. For example, value =
                        // {1, 2} and a field carrying {3} gives {1, 2, 3}, and a repeated field 2
                        // is joined the same way.
                        if ((bytes = ProtoReader.AppendBytes(value, source)) != null) value = bytes;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            return new KeyValuePair<string, byte[]>(key, value);
        }
        /// <summary>
        /// Writes field 1 as a varint. The six members Get, Post, Put, Delete, Patch and Head map
        /// to 0 to 5 in that order, so Delete goes out as 3.
        /// </summary>
        private static void Write(HttpMethods value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case HttpMethods.Get: ProtoWriter.WriteInt32(0, dest); break;
                case HttpMethods.Post: ProtoWriter.WriteInt32(1, dest); break;
                case HttpMethods.Put: ProtoWriter.WriteInt32(2, dest); break;
                case HttpMethods.Delete: ProtoWriter.WriteInt32(3, dest); break;
                case HttpMethods.Patch: ProtoWriter.WriteInt32(4, dest); break;
                case HttpMethods.Head: ProtoWriter.WriteInt32(5, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }

        /// <summary>
        /// Reads the varint at the current position and maps 0 to 5 back to the six members. A
        /// value of 6 or above, or a negative one, throws.
        /// </summary>
        private static HttpMethods Read(HttpMethods value, ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return HttpMethods.Get;
                case 1: return HttpMethods.Post;
                case 2: return HttpMethods.Put;
                case 3: return HttpMethods.Delete;
                case 4: return HttpMethods.Patch;
                case 5: return HttpMethods.Head;
                default:
                    source.ThrowEnumException(typeof(HttpMethods), raw);
                    return default(HttpMethods);
            }
        }

        /// <summary>
        /// The wire numbers jump from 3 to 100: Slot0 to Slot3 map to 0 to 3, and Slot100 to
        /// Slot102 map to 100 to 102. Any other member throws.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.SkillSlot value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case JALRINIX.Shared.Enums.SkillSlot.Slot0: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot1: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot2: ProtoWriter.WriteInt32(2, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot3: ProtoWriter.WriteInt32(3, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot100: ProtoWriter.WriteInt32(100, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot101: ProtoWriter.WriteInt32(101, dest); break;
                case JALRINIX.Shared.Enums.SkillSlot.Slot102: ProtoWriter.WriteInt32(102, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }

        /// <summary>
        /// Only 0 to 3 and 100 to 102 are accepted. For example, raw 101 gives Slot101, while raw 4
        /// or 99 throws.
        /// </summary>
        private static JALRINIX.Shared.Enums.SkillSlot Read(JALRINIX.Shared.Enums.SkillSlot value, ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return JALRINIX.Shared.Enums.SkillSlot.Slot0;
                case 1: return JALRINIX.Shared.Enums.SkillSlot.Slot1;
                case 2: return JALRINIX.Shared.Enums.SkillSlot.Slot2;
                case 3: return JALRINIX.Shared.Enums.SkillSlot.Slot3;
                case 100: return JALRINIX.Shared.Enums.SkillSlot.Slot100;
                case 101: return JALRINIX.Shared.Enums.SkillSlot.Slot101;
                case 102: return JALRINIX.Shared.Enums.SkillSlot.Slot102;
                default:
                    source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SkillSlot), raw);
                    return default(JALRINIX.Shared.Enums.SkillSlot);
            }
        }
        /// <summary>
        /// MAX is written like the other members and goes out as 3, so all four members can be
        /// stored.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.MissionResult value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case JALRINIX.Shared.Enums.MissionResult.UNCOMPLETE: ProtoWriter.WriteInt32(0, dest); break;
                case JALRINIX.Shared.Enums.MissionResult.COMPLETED_NOT_RECEIVED_REWARD: ProtoWriter.WriteInt32(1, dest); break;
                case JALRINIX.Shared.Enums.MissionResult.COMPLETED_RECEIVED_REWARD: ProtoWriter.WriteInt32(2, dest); break;
                case JALRINIX.Shared.Enums.MissionResult.MAX: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }

        /// <summary>
        /// Maps 0 to 3 back to the four members, with 3 giving MAX. Any other number throws.
        /// </summary>
        private static JALRINIX.Shared.Enums.MissionResult Read(JALRINIX.Shared.Enums.MissionResult value, ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 0: return JALRINIX.Shared.Enums.MissionResult.UNCOMPLETE;
                case 1: return JALRINIX.Shared.Enums.MissionResult.COMPLETED_NOT_RECEIVED_REWARD;
                case 2: return JALRINIX.Shared.Enums.MissionResult.COMPLETED_RECEIVED_REWARD;
                case 3: return JALRINIX.Shared.Enums.MissionResult.MAX;
                default:
                    source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.MissionResult), raw);
                    return default(JALRINIX.Shared.Enums.MissionResult);
            }
        }
    }
