/*
 * Converts several game enums and string-to-float pairs to and from protobuf-net's wire format, as
 * static Write and Read overloads on the BrasaNor type model. Each enum Write emits field 1 as a
 * varint holding a number fixed per member, and the matching Read decodes that varint through a
 * chain of comparisons, so both methods of a pair must carry the same member-to-number table. A
 * value that one side has no entry for is handed to ThrowEnumException instead of being written or
 * returned. The KeyValuePair pair writes the key as a length-delimited field 1 and the value as a
 * fixed 32-bit field 2, and reads them back in a loop that skips unknown fields. No method keeps
 * state between calls; everything flows through the ProtoWriter or ProtoReader passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BrasaNor : TypeModel
{
    /// <summary>
    /// Writes a SkillTargetType as field 1 with the varint wire type, each member as the number its
    /// Read below maps back to it. Any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.SkillTargetType x, ProtoWriter dest)
    {
        // The header goes out before the switch, so even a value that falls to the default branch
        // has already put the field 1 header on the writer by the time ThrowEnumException is
        // called.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The cases cover 0 through 31 with no gaps, 32 members in all. A new member needs a case
        // here and a branch in Read with the same number, or writing it reaches the default
        // branch.
        switch (x)
        {
            // Example: Self writes the varint 0, a single zero byte after the header.
            case JALRINIX.Shared.Enums.SkillTargetType.Self: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandomPriorityFront: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySingleProvoking: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandomPriorityBack: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyBackRow: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandom: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyAll: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyAliveLowestHP: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyAllButMarked: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyFrontRow: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
            // Every number in this switch is below 128, so each value takes exactly one varint
            // byte; EnemyMarked, for instance, becomes the one byte holding 10.
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyMarked: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemyRandomLastOrDefault: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            // EnemySingleProvoking_FX has its own number, 12, distinct from EnemySingleProvoking
            // at 2, so the two stay separate members after a round trip.
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySingleProvoking_FX: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendSingleRandom: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendSingleRandomWithoutSelf: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendBackRow: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendAll: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendFrontRow: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendMarked: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FriendRandomLastOrDefault: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            // LimitBreakUser_EXE, LimitBreakUser_Sub and LimitBreakUser_Main are written as 20, 22
            // and 23, with Enemy_Death50_Random between them at 21; Read has to list the same four
            // numbers.
            case JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_EXE: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Enemy_Death50_Random: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_Sub: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_Main: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.CrowSummon: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.FlowerSummon: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.EnemySummon: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Constellation_Leo: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Constellation_Scorpius: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Constellation_Taurus: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Moon: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
            case JALRINIX.Shared.Enums.SkillTargetType.Sun: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            // Reached only when x equals none of the 32 named members, for instance an integer
            // cast to the enum that it does not declare.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x); break;
        }
    }
    /// <summary>
    /// Decodes the varint of field 1 into a SkillTargetType. The caller must already have read the
    /// field header, because ReadInt32 reads the value of the current field. All Read overloads
    /// share one name and differ only in parameters, so the type of x is what selects this one.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.SkillTargetType Read(global::JALRINIX.Shared.Enums.SkillTargetType x, global::ProtoBuf.ProtoReader source)
    {
        // Starts as the type's default; one branch below replaces it, and if no branch matches,
        // the number goes to ThrowEnumException instead.
        global::JALRINIX.Shared.Enums.SkillTargetType result = default(global::JALRINIX.Shared.Enums.SkillTargetType);
        // The value is read as a signed 32-bit integer, so a negative number or one above 31
        // reaches the chain unchanged and falls through to the final else.
        int number = source.ReadInt32();
        // The tests are not in numeric order: 3, 5, 7, 13 and 20 to 23 are checked after 31. Each
        // number can match only one branch, so the order changes how many comparisons a lookup
        // takes, not its result. Example: 5 fails the first 24 tests and then matches the
        // EnemySingleRandom branch.
        if (number == 0)
        {
            // Zero is the number for Self, so a field 1 whose varint is zero decodes to Self.
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Self;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandomPriorityFront;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySingleProvoking;
        }
        else if (number == 4)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyBackRow;
        }
        else if (number == 6)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyAll;
        }
        else if (number == 8)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyAllButMarked;
        }
        else if (number == 9)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyFrontRow;
        }
        else if (number == 10)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyMarked;
        }
        else if (number == 11)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyRandomLastOrDefault;
        }
        else if (number == 12)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySingleProvoking_FX;
        }
        else if (number == 14)
        {
            // 14 maps to FriendSingleRandomWithoutSelf; its neighbour 13, FriendSingleRandom, is
            // tested near the end of the chain.
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendSingleRandomWithoutSelf;
        }
        else if (number == 15)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendBackRow;
        }
        else if (number == 16)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendAll;
        }
        else if (number == 17)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendFrontRow;
        }
        else if (number == 18)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendMarked;
        }
        else if (number == 19)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendRandomLastOrDefault;
        }
        else if (number == 24)
        {
            // From 24 to 31 the branches run in ascending order, matching the tail of the Write
            // switch.
            result = global::JALRINIX.Shared.Enums.SkillTargetType.CrowSummon;
        }
        else if (number == 25)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FlowerSummon;
        }
        else if (number == 26)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySummon;
        }
        else if (number == 27)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Constellation_Leo;
        }
        else if (number == 28)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Constellation_Scorpius;
        }
        else if (number == 29)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Constellation_Taurus;
        }
        else if (number == 30)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Moon;
        }
        else if (number == 31)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Sun;
        }
        else if (number == 5)
        {
            // The remaining branches complete the range 0 to 31. Without them, values that Write
            // does emit, such as 5 for EnemySingleRandom, could not be read back.
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandom;
        }
        else if (number == 3)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemySingleRandomPriorityBack;
        }
        else if (number == 7)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.EnemyAliveLowestHP;
        }
        else if (number == 13)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.FriendSingleRandom;
        }
        else if (number == 20)
        {
            // The last four branches, 20 to 23, cover the members whose writes sit between
            // FriendRandomLastOrDefault and CrowSummon.
            result = global::JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_EXE;
        }
        else if (number == 21)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.Enemy_Death50_Random;
        }
        else if (number == 22)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_Sub;
        }
        else if (number == 23)
        {
            result = global::JALRINIX.Shared.Enums.SkillTargetType.LimitBreakUser_Main;
        }
        else
        {
            // Any number outside 0 to 31 lands here, for example 32 or -1, and no branch assigns
            // result.
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SkillTargetType), number);
        }
        return result;
    }
    /// <summary>
    /// Writes a ChestType as field 1, varint: General 0, Story 1, SpecialConditional 2 and
    /// CoopEventSpecial 3. These four numbers must stay identical to the ones the ChestType Read
    /// decodes.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.ChestType x, ProtoWriter dest)
    {
        // As in every enum writer here, the header is written before the value is checked.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each named member is compared by equality in turn; the first match decides the number,
        // and no two members share a number.
        if (x == JALRINIX.Shared.Enums.ChestType.General)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.ChestType.Story)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (x == JALRINIX.Shared.Enums.ChestType.SpecialConditional)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (x == JALRINIX.Shared.Enums.ChestType.CoopEventSpecial)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            // Any value other than the four named members gets no number and is passed to
            // ThrowEnumException.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Reads the varint of a ChestType whose header the caller has already consumed. Example: the
    /// value 2 decodes to SpecialConditional, while 4 has no branch and goes to ThrowEnumException.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.ChestType Read(JALRINIX.Shared.Enums.ChestType x, ProtoReader source)
    {
        global::JALRINIX.Shared.Enums.ChestType result = default(global::JALRINIX.Shared.Enums.ChestType);
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.ChestType.General;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.ChestType.Story;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.ChestType.SpecialConditional;
        }
        else if (number == 3)
        {
            result = global::JALRINIX.Shared.Enums.ChestType.CoopEventSpecial;
        }
        else
        {
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ChestType), number);
        }
        return result;
    }
    /// <summary>
    /// Encodes one string-to-float pair as a small message, with the key in field 1 and the value
    /// in field 2. Field numbers and wire types here must agree with the cases in the pair's Read
    /// below.
    /// </summary>
    private static void Write(global::System.Collections.Generic.KeyValuePair<string, float> x, ProtoWriter dest)
    {
        string key = x.Key;
        // A null key is omitted: neither header nor bytes are written for field 1, and Read then
        // keeps whatever key it started from.
        if (key != null)
        {
            // The String wire type means a length prefix followed by the UTF-8 bytes of the key.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key, dest);
        }
        // The value is always written, including 0, because a float cannot be null.
        float value = x.Value;
        // Fixed32 stores the float as exactly four bytes, so field 2 must be read with ReadSingle.
        // Example: the pair ("a", 1.5f) becomes field 1 with a length of 1 and one byte, then
        // field 2 with four bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
    }
    /// <summary>
    /// Rebuilds a pair from the fields of one message. The incoming x supplies the starting key and
    /// value, so a field absent from the data keeps x's value; with a default x, a missing key
    /// gives null and a missing value gives 0.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<string, float> Read(System.Collections.Generic.KeyValuePair<string, float> x, ProtoReader source)
    {
        // Seeded from x rather than from defaults, which is what lets a missing field fall back to
        // the caller's value.
        string key = x.Key;
        float value = x.Value;
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the message's fields are
        // exhausted, which ends the loop. Fields may arrive in any order or repeat; a later field
        // 1 or 2 overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    string text = source.ReadString();
                    // A null from ReadString leaves the previous key in place instead of clearing
                    // it.
                    if (text != null)
                    {
                        key = text;
                    }
                    break;
                }
                case 2:
                    // Reads the four bytes that Write produced with the Fixed32 wire type.
                    value = source.ReadSingle();
                    break;
                default:
                    // Field numbers other than 1 and 2 are stepped over according to their wire
                    // type, so data carrying extra fields still decodes to a pair.
                    source.SkipField();
                    break;
            }
        }
        // KeyValuePair is immutable, so the result is a new pair built from the collected key and
        // value.
        x = new System.Collections.Generic.KeyValuePair<string, float>(key, value);
        return x;
    }
    /// <summary>
    /// Writes a MissionObjectiveType as field 1, varint, listing 53 members. The numbers run 0 to
    /// 32, then 36 and 37, then 40 to 57, so 33 to 35, 38 and 39 are never written. The number for
    /// each member is set here, independent of how the enum itself is declared, and any change must
    /// be matched in Read.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.MissionObjectiveType x, ProtoWriter dest)
    {
        // The header precedes the chain, so it is already on the writer even when the value turns
        // out to have no entry.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (x == JALRINIX.Shared.Enums.MissionObjectiveType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ScenarioDetail)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ScenarioComplete)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Subugoal)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Quest)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.LevelUp)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.SkillLevelUp)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.SkillEnhance)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.LimitBreak)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.LimitBreakSub)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterEvolution)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.StatusPointUp)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointStrength)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointEndurance)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointDexterity)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointSpirit)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointAgility)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointLuck)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.CharacterPassive)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Battle)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Awaken)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.GetAutoCommandSkill)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ArocMode)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExpertMode)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.BattleCollectionUnlock)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Exploration)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreCheckpoint)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreEvent)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreEventClear)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreChestMap)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreChestGet)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreSeasideEnding)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreMountainEnding)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreLinkLog)
        {
            // The numbering jumps from 32 to 36 here; 33, 34 and 35 belong to no member in this
            // method.
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreTreasureHunt)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreRecipe)
        {
            // Another jump, from 37 to 40, leaving 38 and 39 unassigned.
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.EquipItemPassive)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Spirit)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Offering)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.EvoVine)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Crystallize)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.SealStone)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.EvoVineSilver)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreAlisha)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.SealStoneConstellation)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreRebirth)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreDeepForestEnding)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreReturnForest)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.ExploreJail)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Fishing)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.FishingAll)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Cannabis)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionObjectiveType.Contribution)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        }
        else
        {
            // Any value outside the 53 listed members reaches this branch.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Decodes the varint of a MissionObjectiveType, with the header already consumed by the
    /// caller. The branches follow the same table as Write, in ascending order.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.MissionObjectiveType Read(JALRINIX.Shared.Enums.MissionObjectiveType x, ProtoReader source)
    {
        // Starts from the type's default and is replaced by exactly one branch when the number is
        // listed.
        global::JALRINIX.Shared.Enums.MissionObjectiveType result = default(global::JALRINIX.Shared.Enums.MissionObjectiveType);
        // Example: 36 fails the 33 tests for 0 to 32 and matches ExploreLinkLog; 57, the highest
        // number, needs 53 comparisons.
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.None;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ScenarioDetail;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ScenarioComplete;
        }
        else if (number == 3)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Subugoal;
        }
        else if (number == 4)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Quest;
        }
        else if (number == 5)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.LevelUp;
        }
        else if (number == 6)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.SkillLevelUp;
        }
        else if (number == 7)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.SkillEnhance;
        }
        else if (number == 8)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.LimitBreak;
        }
        else if (number == 9)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.LimitBreakSub;
        }
        else if (number == 10)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterEvolution;
        }
        else if (number == 11)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.StatusPointUp;
        }
        else if (number == 12)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointStrength;
        }
        else if (number == 13)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointEndurance;
        }
        else if (number == 14)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointDexterity;
        }
        else if (number == 15)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointSpirit;
        }
        else if (number == 16)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointAgility;
        }
        else if (number == 17)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterStatusPointLuck;
        }
        else if (number == 18)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.CharacterPassive;
        }
        else if (number == 19)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Battle;
        }
        else if (number == 20)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Awaken;
        }
        else if (number == 21)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.GetAutoCommandSkill;
        }
        else if (number == 22)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ArocMode;
        }
        else if (number == 23)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExpertMode;
        }
        else if (number == 24)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.BattleCollectionUnlock;
        }
        else if (number == 25)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Exploration;
        }
        else if (number == 26)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreCheckpoint;
        }
        else if (number == 27)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreEvent;
        }
        else if (number == 28)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreEventClear;
        }
        else if (number == 29)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreChestMap;
        }
        else if (number == 30)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreChestGet;
        }
        else if (number == 31)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreSeasideEnding;
        }
        else if (number == 32)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreMountainEnding;
        }
        else if (number == 36)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreLinkLog;
        }
        else if (number == 37)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreTreasureHunt;
        }
        else if (number == 40)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreRecipe;
        }
        else if (number == 41)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.EquipItemPassive;
        }
        else if (number == 42)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Spirit;
        }
        else if (number == 43)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Offering;
        }
        else if (number == 44)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.EvoVine;
        }
        else if (number == 45)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Crystallize;
        }
        else if (number == 46)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.SealStone;
        }
        else if (number == 47)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.EvoVineSilver;
        }
        else if (number == 48)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreAlisha;
        }
        else if (number == 49)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.SealStoneConstellation;
        }
        else if (number == 50)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreRebirth;
        }
        else if (number == 51)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreDeepForestEnding;
        }
        else if (number == 52)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreReturnForest;
        }
        else if (number == 53)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.ExploreJail;
        }
        else if (number == 54)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Fishing;
        }
        else if (number == 55)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.FishingAll;
        }
        else if (number == 56)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Cannabis;
        }
        else if (number == 57)
        {
            result = global::JALRINIX.Shared.Enums.MissionObjectiveType.Contribution;
        }
        else
        {
            // Numbers in the gaps, such as 33 or 38, arrive here together with anything below 0 or
            // above 57, so data using them does not decode.
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.MissionObjectiveType), number);
        }
        return result;
    }
    /// <summary>
    /// Three members, OnceOnLastReset 0, OnceOnFirstUnlock 1 and Revolving 2, each written as a
    /// field 1 varint; any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.MissionConditionType x, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (x == JALRINIX.Shared.Enums.MissionConditionType.OnceOnLastReset)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionConditionType.OnceOnFirstUnlock)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionConditionType.Revolving)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Reverses that three-entry table; 3 and above, or any negative number, has no branch and is
    /// passed to ThrowEnumException.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.MissionConditionType Read(JALRINIX.Shared.Enums.MissionConditionType x, ProtoReader source)
    {
        global::JALRINIX.Shared.Enums.MissionConditionType result = default(global::JALRINIX.Shared.Enums.MissionConditionType);
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.MissionConditionType.OnceOnLastReset;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.MissionConditionType.OnceOnFirstUnlock;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.MissionConditionType.Revolving;
        }
        else
        {
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.MissionConditionType), number);
        }
        return result;
    }
    /// <summary>
    /// Four members, Achievement 0, MainQuest 1, Mission 2 and Event 3, in the same field 1 varint
    /// form as the other enum writers.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.MissionType x, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (x == JALRINIX.Shared.Enums.MissionType.Achievement)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionType.MainQuest)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionType.Mission)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (x == JALRINIX.Shared.Enums.MissionType.Event)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Example: the value 1 gives MainQuest, while 4 goes to ThrowEnumException with the type and
    /// the number.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.MissionType Read(JALRINIX.Shared.Enums.MissionType x, ProtoReader source)
    {
        global::JALRINIX.Shared.Enums.MissionType result = default(global::JALRINIX.Shared.Enums.MissionType);
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.MissionType.Achievement;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.MissionType.MainQuest;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.MissionType.Mission;
        }
        else if (number == 3)
        {
            result = global::JALRINIX.Shared.Enums.MissionType.Event;
        }
        else
        {
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.MissionType), number);
        }
        return result;
    }
    /// <summary>
    /// Only two members, Normal 0 and Awaken 1; every other value reaches ThrowEnumException after
    /// the header has been written.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.PassiveAttribute x, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (x == JALRINIX.Shared.Enums.PassiveAttribute.Normal)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.PassiveAttribute.Awaken)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Accepts only 0 and 1; a zero varint decodes to Normal, the first branch.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.PassiveAttribute Read(JALRINIX.Shared.Enums.PassiveAttribute x, ProtoReader source)
    {
        global::JALRINIX.Shared.Enums.PassiveAttribute result = default(global::JALRINIX.Shared.Enums.PassiveAttribute);
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.PassiveAttribute.Normal;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.PassiveAttribute.Awaken;
        }
        else
        {
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.PassiveAttribute), number);
        }
        return result;
    }
    /// <summary>
    /// Writes the five slots as 0 to 4 in the order listed. The wire number is the slot's position
    /// in this chain, not a number taken from its name: Lv8Equip4, for example, writes 3.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.SpiritSlot x, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        if (x == JALRINIX.Shared.Enums.SpiritSlot.Lv1Equip1)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (x == JALRINIX.Shared.Enums.SpiritSlot.Lv3Equip2)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (x == JALRINIX.Shared.Enums.SpiritSlot.Lv5Equip3)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (x == JALRINIX.Shared.Enums.SpiritSlot.Lv8Equip4)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (x == JALRINIX.Shared.Enums.SpiritSlot.Lv12Equip5)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
    }
    /// <summary>
    /// Decodes 0 to 4 back to the same slots in the same order. Example: 4 gives Lv12Equip5, while
    /// 5 has no branch and goes to ThrowEnumException.
    /// </summary>
    private static global::JALRINIX.Shared.Enums.SpiritSlot Read(JALRINIX.Shared.Enums.SpiritSlot x, ProtoReader source)
    {
        global::JALRINIX.Shared.Enums.SpiritSlot result = default(global::JALRINIX.Shared.Enums.SpiritSlot);
        int number = source.ReadInt32();
        if (number == 0)
        {
            result = global::JALRINIX.Shared.Enums.SpiritSlot.Lv1Equip1;
        }
        else if (number == 1)
        {
            result = global::JALRINIX.Shared.Enums.SpiritSlot.Lv3Equip2;
        }
        else if (number == 2)
        {
            result = global::JALRINIX.Shared.Enums.SpiritSlot.Lv5Equip3;
        }
        else if (number == 3)
        {
            result = global::JALRINIX.Shared.Enums.SpiritSlot.Lv8Equip4;
        }
        else if (number == 4)
        {
            result = global::JALRINIX.Shared.Enums.SpiritSlot.Lv12Equip5;
        }
        else
        {
            source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SpiritSlot), number);
        }
        return result;
    }
}
