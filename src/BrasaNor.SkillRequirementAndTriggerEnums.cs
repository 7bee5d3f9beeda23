/*
 * Converts seven game enums (skill kinds, skill triggers, requirement kinds, comparison kinds,
 * spawn kinds, shop categories and function triggers) to and from protobuf-net integers through
 * hand-written switch tables, kept as private static members of the partial TypeModel BrasaNor.
 * Each Write emits a field header with number 1 and wire type Variant, then the integer from its
 * table. Each Read takes an integer from a reader already positioned on the field value and maps
 * it back through the same table. The two methods of a pair must be edited together or round trips
 * break, and integers or members outside a table go to ThrowEnumException in both directions.
 */
using System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class BrasaNor : TypeModel
    {
        #region Type-specific serializer implementations
        /// <summary>
        /// Maps each PvPaiSkillType member to a fixed integer from 0 to 4 and writes it. The
        /// integer comes from this table, not from a cast, so the member's underlying C# value
        /// never reaches the wire.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.PvPaiSkillType value, ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch runs, so when the default branch is reached,
            // dest has already received the field header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Under Variant the integer is stored as a varint, and values 0 to 127 take one byte.
            // Every integer in these tables is 46 or less, so each takes one byte after the
            // header.
            switch(value)
            {
                case JALRINIX.Shared.Enums.PvPaiSkillType.Active: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.PvPaiSkillType.Passive: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.PvPaiSkillType.AI_Passive_Hp: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.PvPaiSkillType.AI_Passive_Mp: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.PvPaiSkillType.AI_Buff_Input_Trigger: ProtoWriter.WriteInt32( 4, dest); break;
                // Any value without a case goes here instead of being written. That includes an
                // integer cast to PvPaiSkillType and a member added to the enum without a matching
                // case.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// The incoming value argument is overwritten by every listed case, so for any accepted
        /// integer the result depends only on what is read from the stream.
        /// </summary>
        private static JALRINIX.Shared.Enums.PvPaiSkillType Read(JALRINIX.Shared.Enums.PvPaiSkillType value, ProtoBuf.ProtoReader source)
        {
            // ReadInt32 is called without reading a field header, so the caller must already have
            // consumed the header of the field holding this value. Write, by contrast, writes its
            // own header.
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.PvPaiSkillType.Active; break;
                case  1: value = JALRINIX.Shared.Enums.PvPaiSkillType.Passive; break;
                case  2: value = JALRINIX.Shared.Enums.PvPaiSkillType.AI_Passive_Hp; break;
                case  3: value = JALRINIX.Shared.Enums.PvPaiSkillType.AI_Passive_Mp; break;
                case  4: value = JALRINIX.Shared.Enums.PvPaiSkillType.AI_Buff_Input_Trigger; break;
                // Example: 3 yields AI_Passive_Mp, while 5 or -1 matches no case and is passed,
                // with the enum type, to ThrowEnumException.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.PvPaiSkillType), found); break;
            }
            // Reached only through one of the five listed cases, each of which assigns value.
            return value;
        }
        /// <summary>
        /// PvPSkillTrigger shares the member names StartOfTurn, EndOfTurn and TakeDMG with
        /// RequirementType, but not their integers: here they are 1, 2 and 3, and in
        /// RequirementType they are 29, 21 and 28. An integer written for one enum must therefore
        /// not be read as the other.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.PvPSkillTrigger value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                // NoTrigger takes 0, the value the trigger tables here and in FunctionTriggerType
                // both start from.
                case JALRINIX.Shared.Enums.PvPSkillTrigger.NoTrigger: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.PvPSkillTrigger.StartOfTurn: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.PvPSkillTrigger.EndOfTurn: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.PvPSkillTrigger.TakeDMG: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.PvPSkillTrigger.InflictDMG: ProtoWriter.WriteInt32( 4, dest); break;
                // Members beyond InflictDMG, or integers cast to this enum, are rejected here
                // rather than written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Inverse of the writer above: 0 to 4 map back to the same members, and any other integer
        /// goes to the default branch.
        /// </summary>
        private static JALRINIX.Shared.Enums.PvPSkillTrigger Read(JALRINIX.Shared.Enums.PvPSkillTrigger value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.PvPSkillTrigger.NoTrigger; break;
                case  1: value = JALRINIX.Shared.Enums.PvPSkillTrigger.StartOfTurn; break;
                case  2: value = JALRINIX.Shared.Enums.PvPSkillTrigger.EndOfTurn; break;
                case  3: value = JALRINIX.Shared.Enums.PvPSkillTrigger.TakeDMG; break;
                case  4: value = JALRINIX.Shared.Enums.PvPSkillTrigger.InflictDMG; break;
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.PvPSkillTrigger), found); break;
            }
            // Returned only after one of the five listed cases has assigned it.
            return value;
        }
        /// <summary>
        /// RequirementType has the largest table: 47 members mapped onto 0 to 46, with no gaps and
        /// no duplicates. The order is not declaration order, as StartOfTurn shows below.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.RequirementType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case JALRINIX.Shared.Enums.RequirementType.Empty: ProtoWriter.WriteInt32( 0, dest); break;
                // The Hp, Mp, Lcp, Dcp and Turn groups each take four consecutive integers in the
                // order MorePercent, MoreValue, LessPercent, LessValue, starting at 1, 5, 9, 13
                // and 17. For example, MpLessPercent is 5 + 2 = 7.
                case JALRINIX.Shared.Enums.RequirementType.HpMorePercent: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.HpMoreValue: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.HpLessPercent: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.HpLessValue: ProtoWriter.WriteInt32( 4, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MpMorePercent: ProtoWriter.WriteInt32( 5, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MpMoreValue: ProtoWriter.WriteInt32( 6, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MpLessPercent: ProtoWriter.WriteInt32( 7, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MpLessValue: ProtoWriter.WriteInt32( 8, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.LcpMorePercent: ProtoWriter.WriteInt32( 9, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.LcpMoreValue: ProtoWriter.WriteInt32( 10, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.LcpLessPercent: ProtoWriter.WriteInt32( 11, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.LcpLessValue: ProtoWriter.WriteInt32( 12, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.DcpMorePercent: ProtoWriter.WriteInt32( 13, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.DcpMoreValue: ProtoWriter.WriteInt32( 14, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.DcpLessPercent: ProtoWriter.WriteInt32( 15, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.DcpLessValue: ProtoWriter.WriteInt32( 16, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.TurnMorePercent: ProtoWriter.WriteInt32( 17, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.TurnMoreValue: ProtoWriter.WriteInt32( 18, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.TurnLessPercent: ProtoWriter.WriteInt32( 19, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.TurnLessValue: ProtoWriter.WriteInt32( 20, dest); break;
                // StartOfTurn is written as 29 even though it is listed between TurnLessValue (20)
                // and EndOfTurn (21). The integers after it continue from 21, so giving it 21
                // would collide with EndOfTurn, and both would then read back as a single member.
                case JALRINIX.Shared.Enums.RequirementType.StartOfTurn: ProtoWriter.WriteInt32( 29, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.EndOfTurn: ProtoWriter.WriteInt32( 21, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MinSkillLevel: ProtoWriter.WriteInt32( 22, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MaxSkillLevel: ProtoWriter.WriteInt32( 23, dest); break;
                // MinSkillLevel, MaxSkillLevel, MinCharLevel and MaxCharLevel take 22 to 25 in
                // that order; the reader below repeats the same numbers.
                case JALRINIX.Shared.Enums.RequirementType.MinCharLevel: ProtoWriter.WriteInt32( 24, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MaxCharLevel: ProtoWriter.WriteInt32( 25, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.EnemyHpMorePercent: ProtoWriter.WriteInt32( 26, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.EnemyHpLessPercent: ProtoWriter.WriteInt32( 27, dest); break;
                // TakeDMG takes 28, the last integer before the out-of-order 29 held by
                // StartOfTurn.
                case JALRINIX.Shared.Enums.RequirementType.TakeDMG: ProtoWriter.WriteInt32( 28, dest); break;
                // Argus and MiniatureBoss take 30 and 31, right after StartOfTurn's 29. The twelve
                // three-letter members from Abi to Zer then take 32 to 43 in listed order.
                case JALRINIX.Shared.Enums.RequirementType.Argus: ProtoWriter.WriteInt32( 30, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.MiniatureBoss: ProtoWriter.WriteInt32( 31, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Abi: ProtoWriter.WriteInt32( 32, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Dei: ProtoWriter.WriteInt32( 33, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Enu: ProtoWriter.WriteInt32( 34, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Eze: ProtoWriter.WriteInt32( 35, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Fug: ProtoWriter.WriteInt32( 36, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Hyp: ProtoWriter.WriteInt32( 37, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Nai: ProtoWriter.WriteInt32( 38, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Per: ProtoWriter.WriteInt32( 39, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Sna: ProtoWriter.WriteInt32( 40, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Uri: ProtoWriter.WriteInt32( 41, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Yar: ProtoWriter.WriteInt32( 42, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Zer: ProtoWriter.WriteInt32( 43, dest); break;
                // Custom1 to Custom3 close the table at 44 to 46. A new member needs an unused
                // integer, 47 or above, added to both this writer and the reader below.
                case JALRINIX.Shared.Enums.RequirementType.Custom1: ProtoWriter.WriteInt32( 44, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Custom2: ProtoWriter.WriteInt32( 45, dest); break;
                case JALRINIX.Shared.Enums.RequirementType.Custom3: ProtoWriter.WriteInt32( 46, dest); break;
                // A RequirementType value with no case, such as one cast from 47, ends here after
                // the header has been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Its cases mirror the writer, including 29 listed before 21. The order of cases in a
        /// switch does not affect matching, so 29 still yields StartOfTurn and 21 yields EndOfTurn.
        /// </summary>
        private static JALRINIX.Shared.Enums.RequirementType Read(JALRINIX.Shared.Enums.RequirementType value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.RequirementType.Empty; break;
                case  1: value = JALRINIX.Shared.Enums.RequirementType.HpMorePercent; break;
                case  2: value = JALRINIX.Shared.Enums.RequirementType.HpMoreValue; break;
                case  3: value = JALRINIX.Shared.Enums.RequirementType.HpLessPercent; break;
                case  4: value = JALRINIX.Shared.Enums.RequirementType.HpLessValue; break;
                case  5: value = JALRINIX.Shared.Enums.RequirementType.MpMorePercent; break;
                case  6: value = JALRINIX.Shared.Enums.RequirementType.MpMoreValue; break;
                case  7: value = JALRINIX.Shared.Enums.RequirementType.MpLessPercent; break;
                case  8: value = JALRINIX.Shared.Enums.RequirementType.MpLessValue; break;
                case  9: value = JALRINIX.Shared.Enums.RequirementType.LcpMorePercent; break;
                case  10: value = JALRINIX.Shared.Enums.RequirementType.LcpMoreValue; break;
                case  11: value = JALRINIX.Shared.Enums.RequirementType.LcpLessPercent; break;
                case  12: value = JALRINIX.Shared.Enums.RequirementType.LcpLessValue; break;
                case  13: value = JALRINIX.Shared.Enums.RequirementType.DcpMorePercent; break;
                case  14: value = JALRINIX.Shared.Enums.RequirementType.DcpMoreValue; break;
                case  15: value = JALRINIX.Shared.Enums.RequirementType.DcpLessPercent; break;
                case  16: value = JALRINIX.Shared.Enums.RequirementType.DcpLessValue; break;
                case  17: value = JALRINIX.Shared.Enums.RequirementType.TurnMorePercent; break;
                case  18: value = JALRINIX.Shared.Enums.RequirementType.TurnMoreValue; break;
                case  19: value = JALRINIX.Shared.Enums.RequirementType.TurnLessPercent; break;
                case  20: value = JALRINIX.Shared.Enums.RequirementType.TurnLessValue; break;
                // Trace: a stored 29 selects this case and returns StartOfTurn, while a stored 47
                // falls through to the default branch.
                case  29: value = JALRINIX.Shared.Enums.RequirementType.StartOfTurn; break;
                case  21: value = JALRINIX.Shared.Enums.RequirementType.EndOfTurn; break;
                case  22: value = JALRINIX.Shared.Enums.RequirementType.MinSkillLevel; break;
                case  23: value = JALRINIX.Shared.Enums.RequirementType.MaxSkillLevel; break;
                case  24: value = JALRINIX.Shared.Enums.RequirementType.MinCharLevel; break;
                case  25: value = JALRINIX.Shared.Enums.RequirementType.MaxCharLevel; break;
                case  26: value = JALRINIX.Shared.Enums.RequirementType.EnemyHpMorePercent; break;
                case  27: value = JALRINIX.Shared.Enums.RequirementType.EnemyHpLessPercent; break;
                case  28: value = JALRINIX.Shared.Enums.RequirementType.TakeDMG; break;
                case  30: value = JALRINIX.Shared.Enums.RequirementType.Argus; break;
                case  31: value = JALRINIX.Shared.Enums.RequirementType.MiniatureBoss; break;
                case  32: value = JALRINIX.Shared.Enums.RequirementType.Abi; break;
                case  33: value = JALRINIX.Shared.Enums.RequirementType.Dei; break;
                case  34: value = JALRINIX.Shared.Enums.RequirementType.Enu; break;
                case  35: value = JALRINIX.Shared.Enums.RequirementType.Eze; break;
                case  36: value = JALRINIX.Shared.Enums.RequirementType.Fug; break;
                case  37: value = JALRINIX.Shared.Enums.RequirementType.Hyp; break;
                case  38: value = JALRINIX.Shared.Enums.RequirementType.Nai; break;
                case  39: value = JALRINIX.Shared.Enums.RequirementType.Per; break;
                case  40: value = JALRINIX.Shared.Enums.RequirementType.Sna; break;
                case  41: value = JALRINIX.Shared.Enums.RequirementType.Uri; break;
                case  42: value = JALRINIX.Shared.Enums.RequirementType.Yar; break;
                case  43: value = JALRINIX.Shared.Enums.RequirementType.Zer; break;
                case  44: value = JALRINIX.Shared.Enums.RequirementType.Custom1; break;
                case  45: value = JALRINIX.Shared.Enums.RequirementType.Custom2; break;
                case  46: value = JALRINIX.Shared.Enums.RequirementType.Custom3; break;
                // Rejects every integer outside 0 to 46. None is mapped to Empty, so Empty is
                // returned only for a stored 0.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.RequirementType), found); break;
            }
            // Holds the member chosen by the one case that matched.
            return value;
        }
        /// <summary>
        /// RequirementCompareType maps six comparison members to 0 to 5, with Equal at 0 and
        /// LessOrEqual at 5.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.RequirementCompareType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case JALRINIX.Shared.Enums.RequirementCompareType.Equal: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.RequirementCompareType.Not: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.RequirementCompareType.More: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.RequirementCompareType.MoreOrEqual: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.RequirementCompareType.Less: ProtoWriter.WriteInt32( 4, dest); break;
                case JALRINIX.Shared.Enums.RequirementCompareType.LessOrEqual: ProtoWriter.WriteInt32( 5, dest); break;
                // Values outside the six listed members go to ThrowEnumException instead of being
                // written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one integer and returns the comparison member the writer above assigns to it; for
        /// example, 3 yields MoreOrEqual.
        /// </summary>
        private static JALRINIX.Shared.Enums.RequirementCompareType Read(JALRINIX.Shared.Enums.RequirementCompareType value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.RequirementCompareType.Equal; break;
                case  1: value = JALRINIX.Shared.Enums.RequirementCompareType.Not; break;
                case  2: value = JALRINIX.Shared.Enums.RequirementCompareType.More; break;
                case  3: value = JALRINIX.Shared.Enums.RequirementCompareType.MoreOrEqual; break;
                case  4: value = JALRINIX.Shared.Enums.RequirementCompareType.Less; break;
                case  5: value = JALRINIX.Shared.Enums.RequirementCompareType.LessOrEqual; break;
                // Any integer other than 0 to 5 is rejected here.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.RequirementCompareType), found); break;
            }
            return value;
        }
        /// <summary>
        /// SpawnType maps six members to 0 to 5, with Character at 0 and CustomRight at 5.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.SpawnType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case JALRINIX.Shared.Enums.SpawnType.Character: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.SpawnType.Boss: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.SpawnType.Miniboss: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.SpawnType.Neutral: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.SpawnType.CustomLeft: ProtoWriter.WriteInt32( 4, dest); break;
                case JALRINIX.Shared.Enums.SpawnType.CustomRight: ProtoWriter.WriteInt32( 5, dest); break;
                // Unlisted SpawnType values are rejected after the header has been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Inverse of the SpawnType writer; for example, 2 returns Miniboss.
        /// </summary>
        private static JALRINIX.Shared.Enums.SpawnType Read(JALRINIX.Shared.Enums.SpawnType value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.SpawnType.Character; break;
                case  1: value = JALRINIX.Shared.Enums.SpawnType.Boss; break;
                case  2: value = JALRINIX.Shared.Enums.SpawnType.Miniboss; break;
                case  3: value = JALRINIX.Shared.Enums.SpawnType.Neutral; break;
                case  4: value = JALRINIX.Shared.Enums.SpawnType.CustomLeft; break;
                case  5: value = JALRINIX.Shared.Enums.SpawnType.CustomRight; break;
                // Integers outside 0 to 5 reach ThrowEnumException with the SpawnType type.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SpawnType), found); break;
            }
            return value;
        }
        /// <summary>
        /// ShopCategoryType is the smallest table: three members mapped to 0 to 2, with Ablock at
        /// 0.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.ShopCategoryType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case JALRINIX.Shared.Enums.ShopCategoryType.Ablock: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.ShopCategoryType.Piece: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.ShopCategoryType.Boost: ProtoWriter.WriteInt32( 2, dest); break;
                // Any value other than Ablock, Piece or Boost is rejected here.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Returns Ablock for 0, Piece for 1 and Boost for 2.
        /// </summary>
        private static JALRINIX.Shared.Enums.ShopCategoryType Read(JALRINIX.Shared.Enums.ShopCategoryType value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.ShopCategoryType.Ablock; break;
                case  1: value = JALRINIX.Shared.Enums.ShopCategoryType.Piece; break;
                case  2: value = JALRINIX.Shared.Enums.ShopCategoryType.Boost; break;
                // Integers from 3 upward, and negative integers, end here.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ShopCategoryType), found); break;
            }
            return value;
        }
        /// <summary>
        /// FunctionTriggerType maps ten members to 0 to 9, with NoTrigger at 0 and OnFunctionDone
        /// at 9, in declaration order.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.FunctionTriggerType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case JALRINIX.Shared.Enums.FunctionTriggerType.NoTrigger: ProtoWriter.WriteInt32( 0, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnMapLoad: ProtoWriter.WriteInt32( 1, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnHpValue: ProtoWriter.WriteInt32( 2, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnTurnValue: ProtoWriter.WriteInt32( 3, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnWinGame: ProtoWriter.WriteInt32( 4, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnLoseGame: ProtoWriter.WriteInt32( 5, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnBattleEnd: ProtoWriter.WriteInt32( 6, dest); break;
                // OnInestigate is written as 7; its name has to match the enum member exactly for
                // this case to compile.
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnInestigate: ProtoWriter.WriteInt32( 7, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnSpawnerDead: ProtoWriter.WriteInt32( 8, dest); break;
                case JALRINIX.Shared.Enums.FunctionTriggerType.OnFunctionDone: ProtoWriter.WriteInt32( 9, dest); break;
                // Members without a case end here, so adding a trigger to the enum requires a new
                // case in this writer and in the reader.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one integer and returns the matching trigger from the same 0 to 9 table; for
        /// example, 8 yields OnSpawnerDead.
        /// </summary>
        private static JALRINIX.Shared.Enums.FunctionTriggerType Read(JALRINIX.Shared.Enums.FunctionTriggerType value, ProtoBuf.ProtoReader source)
        {
            int found = source.ReadInt32();
            switch(found)
            {
                case  0: value = JALRINIX.Shared.Enums.FunctionTriggerType.NoTrigger; break;
                case  1: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnMapLoad; break;
                case  2: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnHpValue; break;
                case  3: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnTurnValue; break;
                case  4: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnWinGame; break;
                case  5: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnLoseGame; break;
                case  6: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnBattleEnd; break;
                case  7: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnInestigate; break;
                case  8: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnSpawnerDead; break;
                case  9: value = JALRINIX.Shared.Enums.FunctionTriggerType.OnFunctionDone; break;
                // Any integer from 10 upward, or below 0, goes to ThrowEnumException with the
                // FunctionTriggerType type.
                default: source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.FunctionTriggerType), found); break;
            }
            // Holds the trigger assigned by the one matching case, so the argument passed in never
            // reaches the caller on an accepted integer.
            return value;
        }
        #endregion
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
