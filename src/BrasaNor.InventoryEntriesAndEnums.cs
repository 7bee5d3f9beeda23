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
        /// a.
        /// </summary>
        private static KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData> Read(KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData> a, ProtoReader b)
        {
            JALRINIX.Shared.Enums.InventorySubType c = a.Key;
            JALRINIX.Shared.Models.InventoryData d = a.Value;
            int e;
            // ReadFieldHeader returns 0 at the end of the current sub-message, so the loop stops
            // there. If field 1 appears twice, the last value wins.
            while ((e = b.ReadFieldHeader()) > 0) switch (e)
                {
                    case 1:
                        int raw = b.ReadInt32();
                        switch (raw)
                        {
                            case 0: c = (JALRINIX.Shared.Enums.InventorySubType)0; break;
                            case 1: c = (JALRINIX.Shared.Enums.InventorySubType)1; break;
                            case 2: c = (JALRINIX.Shared.Enums.InventorySubType)2; break;
                            case 3: c = (JALRINIX.Shared.Enums.InventorySubType)3; break;
                            case 4: c = (JALRINIX.Shared.Enums.InventorySubType)4; break;
                            case 5: c = (JALRINIX.Shared.Enums.InventorySubType)5; break;
                            case 6: c = (JALRINIX.Shared.Enums.InventorySubType)6; break;
                            case 7: c = (JALRINIX.Shared.Enums.InventorySubType)7; break;
                            case 8: c = (JALRINIX.Shared.Enums.InventorySubType)8; break;
                            case 9: c = (JALRINIX.Shared.Enums.InventorySubType)9; break;
                            case 10: c = (JALRINIX.Shared.Enums.InventorySubType)10; break;
                            case 11: c = (JALRINIX.Shared.Enums.InventorySubType)11; break;
                            case 15: c = (JALRINIX.Shared.Enums.InventorySubType)15; break;
                            case 16: c = (JALRINIX.Shared.Enums.InventorySubType)16; break;
                            case 17: c = (JALRINIX.Shared.Enums.InventorySubType)17; break;
                            case 20: c = (JALRINIX.Shared.Enums.InventorySubType)20; break;
                            case 21: c = (JALRINIX.Shared.Enums.InventorySubType)21; break;
                            case 22: c = (JALRINIX.Shared.Enums.InventorySubType)22; break;
                            case 23: c = (JALRINIX.Shared.Enums.InventorySubType)23; break;
                            case 24: c = (JALRINIX.Shared.Enums.InventorySubType)24; break;
                            case 25: c = (JALRINIX.Shared.Enums.InventorySubType)25; break;
                            case 26: c = (JALRINIX.Shared.Enums.InventorySubType)26; break;
                            case 27: c = (JALRINIX.Shared.Enums.InventorySubType)27; break;
                            case 28: c = (JALRINIX.Shared.Enums.InventorySubType)28; break;
                            case 29: c = (JALRINIX.Shared.Enums.InventorySubType)29; break;
                            case 30: c = (JALRINIX.Shared.Enums.InventorySubType)30; break;
                            case 31: c = (JALRINIX.Shared.Enums.InventorySubType)31; break;
                            case 32: c = (JALRINIX.Shared.Enums.InventorySubType)32; break;
                            case 33: c = (JALRINIX.Shared.Enums.InventorySubType)33; break;
                            case 34: c = (JALRINIX.Shared.Enums.InventorySubType)34; break;
                            case 35: c = (JALRINIX.Shared.Enums.InventorySubType)35; break;
                            case 36: c = (JALRINIX.Shared.Enums.InventorySubType)36; break;
                            case 37: c = (JALRINIX.Shared.Enums.InventorySubType)37; break;
                            case 38: c = (JALRINIX.Shared.Enums.InventorySubType)38; break;
                            case 40: c = (JALRINIX.Shared.Enums.InventorySubType)40; break;
                            case 41: c = (JALRINIX.Shared.Enums.InventorySubType)41; break;
                            case 42: c = (JALRINIX.Shared.Enums.InventorySubType)42; break;
                            case 43: c = (JALRINIX.Shared.Enums.InventorySubType)43; break;
                            case 44: c = (JALRINIX.Shared.Enums.InventorySubType)44; break;
                            case 45: c = (JALRINIX.Shared.Enums.InventorySubType)45; break;
                            case 46: c = (JALRINIX.Shared.Enums.InventorySubType)46; break;
                            case 47: c = (JALRINIX.Shared.Enums.InventorySubType)47; break;
                            case 48: c = (JALRINIX.Shared.Enums.InventorySubType)48; break;
                            case 49: c = (JALRINIX.Shared.Enums.InventorySubType)49; break;
                            case 50: c = (JALRINIX.Shared.Enums.InventorySubType)50; break;
                            case 55: c = (JALRINIX.Shared.Enums.InventorySubType)55; break;
                            case 56: c = (JALRINIX.Shared.Enums.InventorySubType)56; break;
                            case 60: c = (JALRINIX.Shared.Enums.InventorySubType)60; break;
                            case 61: c = (JALRINIX.Shared.Enums.InventorySubType)61; break;
                            case 62: c = (JALRINIX.Shared.Enums.InventorySubType)62; break;
                            case 63: c = (JALRINIX.Shared.Enums.InventorySubType)63; break;
                            case 64: c = (JALRINIX.Shared.Enums.InventorySubType)64; break;
                            case 65: c = (JALRINIX.Shared.Enums.InventorySubType)65; break;
                            case 66: c = (JALRINIX.Shared.Enums.InventorySubType)66; break;
                            case 67: c = (JALRINIX.Shared.Enums.InventorySubType)67; break;
                            case 68: c = (JALRINIX.Shared.Enums.InventorySubType)68; break;
                            case 69: c = (JALRINIX.Shared.Enums.InventorySubType)69; break;
                            case 70: c = (JALRINIX.Shared.Enums.InventorySubType)70; break;
                            case 71: c = (JALRINIX.Shared.Enums.InventorySubType)71; break;
                            case 72: c = (JALRINIX.Shared.Enums.InventorySubType)72; break;
                            case 80: c = (JALRINIX.Shared.Enums.InventorySubType)80; break;
                            case 100: c = (JALRINIX.Shared.Enums.InventorySubType)100; break;
                            case 110: c = (JALRINIX.Shared.Enums.InventorySubType)110; break;
                            case 120: c = (JALRINIX.Shared.Enums.InventorySubType)120; break;
                            // Only the numbers listed above are accepted. Gaps such as 12, 39 or
                            // 51 throw instead of becoming an undefined enum value, so a new enum
                            // member needs a case added here.
                            default: b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.InventorySubType), raw); break;
                        }
                        break;
                    case 2:
                        // StartSubItem and EndSubItem must pair around the nested read. The token
                        // makes sure the reader sits at the end of the value's length prefix
                        // before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // The nested Read merges into the current d, so a value split across
                        // several field-2 occurrences builds up on one object.
                        JALRINIX.Shared.Models.InventoryData value = Read(d, b);
                        ProtoReader.EndSubItem(token, b);
                        // A null result keeps the previous value rather than erasing it.
                        if (value != null) d = value;
                        break;
                    default:
                        b.SkipField();
                        break;
                }
            // KeyValuePair is an immutable struct, so the merged key and value are packed into a
            // new pair.
            a = new KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData>(c, d);
            return a;
        }

        /// <summary>
        /// Writes one map entry keyed by SpiritSlot. Field 1 is always written, even for slot 0, so
        /// the key is never lost on the wire.
        /// </summary>
        private static void Write(KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> a, ProtoWriter b)
        {
            JALRINIX.Shared.Enums.SpiritSlot key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (key)
            {
                case (JALRINIX.Shared.Enums.SpiritSlot)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.SpiritSlot)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.SpiritSlot)2: ProtoWriter.WriteInt32(2, b); break;
                case (JALRINIX.Shared.Enums.SpiritSlot)3: ProtoWriter.WriteInt32(3, b); break;
                case (JALRINIX.Shared.Enums.SpiritSlot)4: ProtoWriter.WriteInt32(4, b); break;
                // Numbers outside 0–4 throw rather than being written raw, which keeps the writer
                // in step with the reader's whitelist.
                default: ProtoWriter.ThrowEnumException(b, key); break;
            }
            JALRINIX.Shared.Models.InventoryData value = a.Value;
            // A null value is left out entirely, so on reading it comes back as whatever value the
            // reader was given to start from.
            if (value != null)
            {
                // WireType.String marks a length-delimited field. The nested InventoryData is
                // written as its own length-prefixed sub-message.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(value, b);
                Write(value, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }

        /// <summary>
        /// Same merge rules as the InventorySubType entry, with only keys 0–4 accepted.
        /// </summary>
        private static KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> Read(KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData> a, ProtoReader b)
        {
            JALRINIX.Shared.Enums.SpiritSlot c = a.Key;
            JALRINIX.Shared.Models.InventoryData d = a.Value;
            int e;
            while ((e = b.ReadFieldHeader()) > 0) switch (e)
                {
                    case 1:
                        int raw = b.ReadInt32();
                        switch (raw)
                        {
                            case 0: c = (JALRINIX.Shared.Enums.SpiritSlot)0; break;
                            case 1: c = (JALRINIX.Shared.Enums.SpiritSlot)1; break;
                            case 2: c = (JALRINIX.Shared.Enums.SpiritSlot)2; break;
                            case 3: c = (JALRINIX.Shared.Enums.SpiritSlot)3; break;
                            case 4: c = (JALRINIX.Shared.Enums.SpiritSlot)4; break;
                            default: b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SpiritSlot), raw); break;
                        }
                        break;
                    case 2:
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        JALRINIX.Shared.Models.InventoryData value = Read(d, b);
                        ProtoReader.EndSubItem(token, b);
                        if (value != null) d = value;
                        break;
                    default:
                        b.SkipField();
                        break;
                }
            a = new KeyValuePair<JALRINIX.Shared.Enums.SpiritSlot, JALRINIX.Shared.Models.InventoryData>(c, d);
            return a;
        }

        private static void Write(JALRINIX.Shared.Enums.PaymentPlatform a, ProtoWriter b)
        {
            // Enum writers emit their own field-1 header followed by the varint. Value 2 becomes
            // the bytes 08 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case (JALRINIX.Shared.Enums.PaymentPlatform)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.PaymentPlatform)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.PaymentPlatform)2: ProtoWriter.WriteInt32(2, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }

        /// <summary>
        /// Enum readers take a bare varint. The field header must already have been consumed by the
        /// caller, because no header is read here.
        /// </summary>
        private static JALRINIX.Shared.Enums.PaymentPlatform Read(JALRINIX.Shared.Enums.PaymentPlatform a, ProtoReader b)
        {
            int raw = b.ReadInt32();
            switch (raw)
            {
                case 0: return (JALRINIX.Shared.Enums.PaymentPlatform)0;
                case 1: return (JALRINIX.Shared.Enums.PaymentPlatform)1;
                case 2: return (JALRINIX.Shared.Enums.PaymentPlatform)2;
                default:
                    // ThrowEnumException throws, so the return below only satisfies the compiler
                    // and never runs.
                    b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.PaymentPlatform), raw);
                    return default(JALRINIX.Shared.Enums.PaymentPlatform);
            }
        }

        private static void Write(JALRINIX.Shared.Enums.ExpeditionStatus a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case (JALRINIX.Shared.Enums.ExpeditionStatus)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.ExpeditionStatus)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.ExpeditionStatus)2: ProtoWriter.WriteInt32(2, b); break;
                case (JALRINIX.Shared.Enums.ExpeditionStatus)3: ProtoWriter.WriteInt32(3, b); break;
                case (JALRINIX.Shared.Enums.ExpeditionStatus)4: ProtoWriter.WriteInt32(4, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }

        private static JALRINIX.Shared.Enums.ExpeditionStatus Read(JALRINIX.Shared.Enums.ExpeditionStatus a, ProtoReader b)
        {
            int raw = b.ReadInt32();
            switch (raw)
            {
                case 0: return (JALRINIX.Shared.Enums.ExpeditionStatus)0;
                case 1: return (JALRINIX.Shared.Enums.ExpeditionStatus)1;
                case 2: return (JALRINIX.Shared.Enums.ExpeditionStatus)2;
                case 3: return (JALRINIX.Shared.Enums.ExpeditionStatus)3;
                case 4: return (JALRINIX.Shared.Enums.ExpeditionStatus)4;
                default:
                    b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ExpeditionStatus), raw);
                    return default(JALRINIX.Shared.Enums.ExpeditionStatus);
            }
        }

        /// <summary>
        /// Both fields are always written, including a zero count. Key 2 with value 300 becomes 08
        /// 02 10 AC 02: 0x10 is the field-2 varint header, and 300 splits into the 7-bit groups
        /// 0x2C (with its continuation bit set, giving 0xAC) and 0x02.
        /// </summary>
        private static void Write(KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> a, ProtoWriter b)
        {
            JALRINIX.Shared.Enums.ChapterDifficulty key = a.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (key)
            {
                case (JALRINIX.Shared.Enums.ChapterDifficulty)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.ChapterDifficulty)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.ChapterDifficulty)2: ProtoWriter.WriteInt32(2, b); break;
                case (JALRINIX.Shared.Enums.ChapterDifficulty)3: ProtoWriter.WriteInt32(3, b); break;
                default: ProtoWriter.ThrowEnumException(b, key); break;
            }
            int _value = a.Value;
            // WriteInt32 sends a negative value as a 10-byte varint, so negatives are legal here
            // but take up room.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(_value, b);
        }

        private static KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> Read(KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int> a, ProtoReader b)
        {
            JALRINIX.Shared.Enums.ChapterDifficulty c = a.Key;
            int d = a.Value;
            int e;
            while ((e = b.ReadFieldHeader()) > 0) switch (e)
                {
                    case 1:
                        int raw = b.ReadInt32();
                        switch (raw)
                        {
                            case 0: c = (JALRINIX.Shared.Enums.ChapterDifficulty)0; break;
                            case 1: c = (JALRINIX.Shared.Enums.ChapterDifficulty)1; break;
                            case 2: c = (JALRINIX.Shared.Enums.ChapterDifficulty)2; break;
                            case 3: c = (JALRINIX.Shared.Enums.ChapterDifficulty)3; break;
                            default: b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.ChapterDifficulty), raw); break;
                        }
                        break;
                    case 2:
                        // A later field 2 overwrites an earlier one. If the field is absent, d
                        // keeps a.Value.
                        d = b.ReadInt32();
                        break;
                    default:
                        b.SkipField();
                        break;
                }
            a = new KeyValuePair<JALRINIX.Shared.Enums.ChapterDifficulty, int>(c, d);
            return a;
        }

        /// <summary>
        /// Writes a named blob. Either half may be null, and a null half simply produces no field,
        /// so an entry with both null writes zero bytes.
        /// </summary>
        private static void Write(KeyValuePair<string, byte[]> a, ProtoWriter b)
        {
            string key = a.Key;
            if (key != null)
            {
                // The key is written as length-prefixed UTF-8. An empty string still emits the
                // header and a zero length, so an empty key stays distinct from a null one.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(key, b);
            }
            byte[] _value = a.Value;
            if (_value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteBytes(_value, b);
            }
        }

        /// <summary>
        /// Reads a named blob. Missing fields keep the incoming key and bytes, so a null half
        /// written by the writer is not restored as null unless a starts out that way.
        /// </summary>
        private static KeyValuePair<string, byte[]> Read(KeyValuePair<string, byte[]> a, ProtoReader b)
        {
            string c = a.Key;
            byte[] d = a.Value;
            int e;
            while ((e = b.ReadFieldHeader()) > 0) switch (e)
                {
                    case 1:
                        string value;
                        // A repeated field 1 replaces the key; it is not joined onto it.
                        if ((value = b.ReadString()) != null) c = value;
                        break;
                    case 2:
                        byte[] value2;
                        // AppendBytes merges into d instead of replacing it, so a non-null a.Value
                        // gets the new bytes added to its end. For example, d = {1, 2} and a field
                        // carrying {3} gives {1, 2, 3}, and a repeated field 2 is joined the same
                        // way.
                        if ((value2 = ProtoReader.AppendBytes(d, b)) != null) d = value2;
                        break;
                    default:
                        b.SkipField();
                        break;
                }
            a = new KeyValuePair<string, byte[]>(c, d);
            return a;
        }
        private static void Write(HttpMethods a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case (HttpMethods)0: ProtoWriter.WriteInt32(0, b); break;
                case (HttpMethods)1: ProtoWriter.WriteInt32(1, b); break;
                case (HttpMethods)2: ProtoWriter.WriteInt32(2, b); break;
                case (HttpMethods)3: ProtoWriter.WriteInt32(3, b); break;
                case (HttpMethods)4: ProtoWriter.WriteInt32(4, b); break;
                case (HttpMethods)5: ProtoWriter.WriteInt32(5, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }

        private static HttpMethods Read(HttpMethods a, ProtoReader b)
        {
            int raw = b.ReadInt32();
            switch (raw)
            {
                case 0: return (HttpMethods)0;
                case 1: return (HttpMethods)1;
                case 2: return (HttpMethods)2;
                case 3: return (HttpMethods)3;
                case 4: return (HttpMethods)4;
                case 5: return (HttpMethods)5;
                default:
                    b.ThrowEnumException(typeof(HttpMethods), raw);
                    return default(HttpMethods);
            }
        }

        /// <summary>
        /// Slots 100–102 are still below 128, so each fits in a single varint byte. Slot 101 is
        /// written as 08 65.
        /// </summary>
        private static void Write(JALRINIX.Shared.Enums.SkillSlot a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case (JALRINIX.Shared.Enums.SkillSlot)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)2: ProtoWriter.WriteInt32(2, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)3: ProtoWriter.WriteInt32(3, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)100: ProtoWriter.WriteInt32(100, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)101: ProtoWriter.WriteInt32(101, b); break;
                case (JALRINIX.Shared.Enums.SkillSlot)102: ProtoWriter.WriteInt32(102, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }

        /// <summary>
        /// The accepted numbers here must match the writer's list, or a value that was written
        /// could be refused on reading.
        /// </summary>
        private static JALRINIX.Shared.Enums.SkillSlot Read(JALRINIX.Shared.Enums.SkillSlot a, ProtoReader b)
        {
            int raw = b.ReadInt32();
            switch (raw)
            {
                case 0: return (JALRINIX.Shared.Enums.SkillSlot)0;
                case 1: return (JALRINIX.Shared.Enums.SkillSlot)1;
                case 2: return (JALRINIX.Shared.Enums.SkillSlot)2;
                case 3: return (JALRINIX.Shared.Enums.SkillSlot)3;
                case 100: return (JALRINIX.Shared.Enums.SkillSlot)100;
                case 101: return (JALRINIX.Shared.Enums.SkillSlot)101;
                case 102: return (JALRINIX.Shared.Enums.SkillSlot)102;
                default:
                    b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.SkillSlot), raw);
                    return default(JALRINIX.Shared.Enums.SkillSlot);
            }
        }
        private static void Write(JALRINIX.Shared.Enums.MissionResult a, ProtoWriter b)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (a)
            {
                case (JALRINIX.Shared.Enums.MissionResult)0: ProtoWriter.WriteInt32(0, b); break;
                case (JALRINIX.Shared.Enums.MissionResult)1: ProtoWriter.WriteInt32(1, b); break;
                case (JALRINIX.Shared.Enums.MissionResult)2: ProtoWriter.WriteInt32(2, b); break;
                case (JALRINIX.Shared.Enums.MissionResult)3: ProtoWriter.WriteInt32(3, b); break;
                default: ProtoWriter.ThrowEnumException(b, a); break;
            }
        }

        private static JALRINIX.Shared.Enums.MissionResult Read(JALRINIX.Shared.Enums.MissionResult a, ProtoReader b)
        {
            int raw = b.ReadInt32();
            switch (raw)
            {
                case 0: return (JALRINIX.Shared.Enums.MissionResult)0;
                case 1: return (JALRINIX.Shared.Enums.MissionResult)1;
                case 2: return (JALRINIX.Shared.Enums.MissionResult)2;
                case 3: return (JALRINIX.Shared.Enums.MissionResult)3;
                default:
                    b.ThrowEnumException(typeof(JALRINIX.Shared.Enums.MissionResult), raw);
                    return default(JALRINIX.Shared.Enums.MissionResult);
            }
        }
    }
