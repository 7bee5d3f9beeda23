/*
 * Hand-written protobuf-net serializers for game data: dictionary entries, enums and four model
 * classes are turned into protobuf fields and back. Dictionary entries are written as a two-field
 * message, with the key in field 1 and the value in field 2. Enums go out as fixed varint numbers
 * through explicit switch tables, and the matching reader uses the same table. Model classes are
 * written field by field, and Agent values and entry values are wrapped as length-prefixed nested
 * messages. Every field reader loops on ReadFieldHeader until it returns 0 and skips field numbers
 * it does not know. Repeated fields are gathered by Append or by an inline merge, so later runs
 * add to what is already held.
 */
using System.Collections.Generic;

using JALRINIX.Shared;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.Models;


    public sealed partial class BrasaNor : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one trigger-to-strings entry. Field 1 holds the trigger's wire number as a
        /// varint, then each non-null array element follows as its own field 2 string. The key is
        /// always written, even LOBBY_ENTERANCE, whose wire number is 0.
        /// </summary>
        static void Write(KeyValuePair <FunctionTriggerType,string []> value, ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch because each case writes only the varint
            // payload.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each member maps to a fixed wire number from 0 to 9, and the Read counterpart uses
            // the same table, so STAGE_SELECT travels as 5 both ways. A change here needs the same
            // change in the reader.
            switch (value.Key)
            {
                case FunctionTriggerType.LOBBY_ENTERANCE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case FunctionTriggerType.TIG_ENTERANCE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case FunctionTriggerType.STORY_MODE: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case FunctionTriggerType.INGAME: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case FunctionTriggerType.INGAME_ITEM_IRRADIATION: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case FunctionTriggerType.STAGE_SELECT: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case FunctionTriggerType.FRIENDS_INVITE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case FunctionTriggerType.GREEN_CASH_SHOP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case FunctionTriggerType.URANIUM_CASH_SHOP: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case FunctionTriggerType.DOSIMETER: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                // A key outside the ten mapped members, such as a value cast from an int, ends in
                // ThrowEnumException instead of writing a number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.Key); break;
            }
            // A null array writes no field 2 at all, so the reader keeps whatever value it was
            // handed for this entry.
            if (value.Value != null) {
                foreach (var elem in value.Value) {
                    // Null elements are dropped, so an array {"a", null, "b"} reads back as {"a",
                    // "b"} and the later indexes shift down by one.
                    if (elem == null) continue;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(elem, dest);
                }
            }
        }
        /// <summary>
        /// Reads an entry back, starting from the key and value passed in, so a field missing from
        /// the stream keeps the caller's value. The loop ends when ReadFieldHeader returns 0 at the
        /// end of the entry.
        /// </summary>
        static KeyValuePair<FunctionTriggerType,string []> Read(KeyValuePair<FunctionTriggerType,string []> value, ProtoBuf.ProtoReader source)
        {
            // pKEY only holds the key decoded by the current field 1, and KEY takes it after the
            // switch, so a repeated field 1 leaves the last one.
            FunctionTriggerType pKEY = default(FunctionTriggerType);
            FunctionTriggerType KEY = value.Key; 
            string [] VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The field number in num is no longer needed inside case 1, so num is
                        // reused for the decoded wire value.
                        num = source.ReadInt32();
                        switch (num) {
                            case 0: pKEY = FunctionTriggerType.LOBBY_ENTERANCE; break;
                            case 1: pKEY = FunctionTriggerType.TIG_ENTERANCE; break;
                            case 2: pKEY = FunctionTriggerType.STORY_MODE; break;
                            case 3: pKEY = FunctionTriggerType.INGAME; break;
                            case 4: pKEY = FunctionTriggerType.INGAME_ITEM_IRRADIATION; break;
                            case 5: pKEY = FunctionTriggerType.STAGE_SELECT; break;
                            case 6: pKEY = FunctionTriggerType.FRIENDS_INVITE; break;
                            case 7: pKEY = FunctionTriggerType.GREEN_CASH_SHOP; break;
                            case 8: pKEY = FunctionTriggerType.URANIUM_CASH_SHOP; break;
                            case 9: pKEY = FunctionTriggerType.DOSIMETER; break;
                            // A number with no mapping, such as 10 or -1, throws instead of
                            // producing an undeclared enum value.
                            default: source.ThrowEnumException(typeof(FunctionTriggerType), num); break;
                        }
                        KEY = pKEY;
                        break;
                    case 2:
                        {
                            // Collects one run of consecutive field 2 strings.
                            // TryReadFieldHeader(2) consumes the next header only when it is also
                            // field 2, so any other field ends the run and goes back to the outer
                            // loop.
                            List<string> _VALUE = new List<string>();
                            do
                            {
                                _VALUE.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(2));
                            // Appends the run to whatever VALUE already holds, so field 2 runs
                            // split by another field still end up in one array. For example, 2
                            // existing strings plus 3 new ones give a 5-element array with the new
                            // strings at indexes 2 to 4.
                            int oldLength = VALUE == null ? 0 : VALUE.Length;
                            string [] merged = new string[oldLength + _VALUE.Count];
                            if (oldLength != 0) VALUE.CopyTo(merged, 0);
                            _VALUE.CopyTo(merged, oldLength);
                            VALUE = merged;
                        }
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<FunctionTriggerType,string []>(KEY, VALUE);
        }
        /// <summary>
        /// Writes a string-to-MissionResult entry. The key is written only when it is non-null,
        /// while the result is always written as a varint in field 2, so
        /// COMPLETED_NOT_RECEIVED_REWARD goes out as 1.
        /// </summary>
        static void Write(KeyValuePair <string,MissionResult> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteString(value.Key, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (value.Value)
            {
                case MissionResult.UNCOMPLETE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case MissionResult.COMPLETED_NOT_RECEIVED_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case MissionResult.COMPLETED_RECEIVED_REWARD: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // MAX has its own wire number, 3, and round-trips like the real states.
                case MissionResult.MAX: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.Value); break;
            }
        }
        /// <summary>
        /// Mirrors the writer. An entry with no field 2 keeps the incoming value.Value, and one
        /// with no field 1 keeps the incoming key.
        /// </summary>
        static KeyValuePair<string,MissionResult> Read(KeyValuePair<string,MissionResult> value, ProtoBuf.ProtoReader source)
        {
            MissionResult pVALUE = default(MissionResult);
            string KEY = value.Key;  MissionResult VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        KEY = source.ReadString();
                        break;
                    case 2:
                        num = source.ReadInt32();
                        switch (num) {
                            case 0: pVALUE = MissionResult.UNCOMPLETE; break;
                            case 1: pVALUE = MissionResult.COMPLETED_NOT_RECEIVED_REWARD; break;
                            case 2: pVALUE = MissionResult.COMPLETED_RECEIVED_REWARD; break;
                            case 3: pVALUE = MissionResult.MAX; break;
                            default: source.ThrowEnumException(typeof(MissionResult), num); break;
                        }
                        VALUE = pVALUE;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<string,MissionResult>(KEY, VALUE);
        }
        /// <summary>
        /// Writes a LeaderboardType as a field 1 varint, 0 to 2 in declaration order.
        /// </summary>
        static void Write(LeaderboardType value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case LeaderboardType.ALLTIME: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case LeaderboardType.THISWEEK: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case LeaderboardType.THISMONTH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Unlike the entry readers, this reads the varint directly with no field header loop, so
        /// the caller must already have consumed the field header. For example, 0 gives ALLTIME.
        /// </summary>
        static LeaderboardType Read(LeaderboardType value, ProtoBuf.ProtoReader source)
        {
            LeaderboardType result = default(LeaderboardType);
            int num = source.ReadInt32();
            switch (num) {
                case 0: result = LeaderboardType.ALLTIME; break;
                case 1: result = LeaderboardType.THISWEEK; break;
                case 2: result = LeaderboardType.THISMONTH; break;
                default: source.ThrowEnumException(typeof(LeaderboardType), num); break;
            }
            return result;
        }
        /// <summary>
        /// All 16 members map in declaration order to 0 to 15, so USER_BLOCKED goes out as 10 and
        /// VERIFIED as 15.
        /// </summary>
        static void Write(RESTResultEnum value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case RESTResultEnum.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case RESTResultEnum.INVALID_ARGS: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case RESTResultEnum.FAILURE: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case RESTResultEnum.AUTH_FAILED: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case RESTResultEnum.NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case RESTResultEnum.SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case RESTResultEnum.HANDSHAKE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case RESTResultEnum.VERSION_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case RESTResultEnum.USER_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case RESTResultEnum.KNOWN_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                case RESTResultEnum.USER_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case RESTResultEnum.FORCE_RESTART: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case RESTResultEnum.INGAME_INIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case RESTResultEnum.INGAME_SERVER_DISCONNECTED: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case RESTResultEnum.SERVER_VERIFICATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case RESTResultEnum.VERIFIED: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Has the same precondition as the LeaderboardType reader: the header is already read. Any
        /// number outside 0 to 15 throws.
        /// </summary>
        static RESTResultEnum Read(RESTResultEnum value, ProtoBuf.ProtoReader source)
        {
            RESTResultEnum result = default(RESTResultEnum);
            int num = source.ReadInt32();
            switch (num) {
                case 0: result = RESTResultEnum.SUCCESS; break;
                case 1: result = RESTResultEnum.INVALID_ARGS; break;
                case 2: result = RESTResultEnum.FAILURE; break;
                case 3: result = RESTResultEnum.AUTH_FAILED; break;
                case 4: result = RESTResultEnum.NOT_FOUND; break;
                case 5: result = RESTResultEnum.SERVER_ERROR; break;
                case 6: result = RESTResultEnum.HANDSHAKE; break;
                case 7: result = RESTResultEnum.VERSION_MISMATCH; break;
                case 8: result = RESTResultEnum.USER_BLACKLIST; break;
                case 9: result = RESTResultEnum.KNOWN_EXCEPTION; break;
                case 10: result = RESTResultEnum.USER_BLOCKED; break;
                case 11: result = RESTResultEnum.FORCE_RESTART; break;
                case 12: result = RESTResultEnum.INGAME_INIT_ERROR; break;
                case 13: result = RESTResultEnum.INGAME_SERVER_DISCONNECTED; break;
                case 14: result = RESTResultEnum.SERVER_VERIFICATION_ERROR; break;
                case 15: result = RESTResultEnum.VERIFIED; break;
                default: source.ThrowEnumException(typeof(RESTResultEnum), num); break;
            }
            return result;
        }
        /// <summary>
        /// The value goes out as a length-prefixed nested message in field 2, so its own field
        /// numbers cannot collide with the entry's fields 1 and 2.
        /// </summary>
        static void Write(KeyValuePair <string,PurchaseEventData> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteString(value.Key, dest);
            // A null value writes nothing for field 2, and the reader then keeps the value it was
            // handed.
            if (value.Value != null) {
                 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                 // StartSubItem and EndSubItem must bracket the nested Write exactly. The token
                 // ties the two calls together, and the nested length is settled at EndSubItem.
                 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.Value, dest);
                 Write(value.Value, dest);
                 ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads a string-to-PurchaseEventData entry. Fields absent from the stream keep the
        /// incoming key and value.
        /// </summary>
        static KeyValuePair<string,PurchaseEventData> Read(KeyValuePair<string,PurchaseEventData> value, ProtoBuf.ProtoReader source)
        {
            PurchaseEventData pVALUE = default(PurchaseEventData);
            string KEY = value.Key;  PurchaseEventData VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        KEY = source.ReadString();
                        break;
                    case 2:
                        {
                            // Passes the current VALUE into the nested reader, so a second field 2
                            // in the same entry updates that object instead of replacing it.
                            pVALUE = VALUE;
                            // StartSubItem bounds the reader to the nested message, so
                            // Read(PurchaseEventData) sees the end of fields at the message's end
                            // and returns. EndSubItem then resumes the outer entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pVALUE = Read(pVALUE, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        VALUE = pVALUE;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<string,PurchaseEventData>(KEY, VALUE);
        }
        /// <summary>
        /// Uses the same layout as the PurchaseEventData entry: an optional string key in field 1
        /// and an optional nested DownloadableAssetInfo in field 2.
        /// </summary>
        static void Write(KeyValuePair <string,DownloadableAssetInfo> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteString(value.Key, dest);
            if (value.Value != null) {
                 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.Value, dest);
                 Write(value.Value, dest);
                 ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// A repeated field 2 merges into the same DownloadableAssetInfo because the current VALUE
        /// is passed down to the nested reader.
        /// </summary>
        static KeyValuePair<string,DownloadableAssetInfo> Read(KeyValuePair<string,DownloadableAssetInfo> value, ProtoBuf.ProtoReader source)
        {
            DownloadableAssetInfo pVALUE = default(DownloadableAssetInfo);
            string KEY = value.Key;  DownloadableAssetInfo VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        KEY = source.ReadString();
                        break;
                    case 2:
                        {
                            pVALUE = VALUE;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pVALUE = Read(pVALUE, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        VALUE = pVALUE;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<string,DownloadableAssetInfo>(KEY, VALUE);
        }
        /// <summary>
        /// Uses the same entry layout, with DailyMissionData as the nested value in field 2.
        /// </summary>
        static void Write(KeyValuePair <string,DailyMissionData> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteString(value.Key, dest);
            if (value.Value != null) {
                 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.Value, dest);
                 Write(value.Value, dest);
                 ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// The nested read starts from the current VALUE, so the entry value is filled in place
        /// when one was handed in.
        /// </summary>
        static KeyValuePair<string,DailyMissionData> Read(KeyValuePair<string,DailyMissionData> value, ProtoBuf.ProtoReader source)
        {
            DailyMissionData pVALUE = default(DailyMissionData);
            string KEY = value.Key;  DailyMissionData VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        KEY = source.ReadString();
                        break;
                    case 2:
                        {
                            pVALUE = VALUE;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pVALUE = Read(pVALUE, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        VALUE = pVALUE;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<string,DailyMissionData>(KEY, VALUE);
        }
        /// <summary>
        /// Uses the same entry layout, with MissionData as the nested value in field 2.
        /// </summary>
        static void Write(KeyValuePair <string,MissionData> value, ProtoBuf.ProtoWriter dest)
        {
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            if (value.Key != null) ProtoBuf.ProtoWriter.WriteString(value.Key, dest);
            if (value.Value != null) {
                 ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                 ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.Value, dest);
                 Write(value.Value, dest);
                 ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// The nested read starts from the current VALUE. A missing field 1 leaves the incoming
        /// key, which may be null.
        /// </summary>
        static KeyValuePair<string,MissionData> Read(KeyValuePair<string,MissionData> value, ProtoBuf.ProtoReader source)
        {
            MissionData pVALUE = default(MissionData);
            string KEY = value.Key;  MissionData VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        KEY = source.ReadString();
                        break;
                    case 2:
                        {
                            pVALUE = VALUE;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pVALUE = Read(pVALUE, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        VALUE = pVALUE;
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<string,MissionData>(KEY, VALUE);
        }
        /// <summary>
        /// Model fields go out as field number FieldOrder + 1, each only when it differs from its
        /// default; every Rewards element is its own nested field 2 message.
        /// </summary>
        static void Write(PurchaseEventData value, ProtoBuf.ProtoWriter dest)
        {
            // Exact type check: a subclass instance is rejected through ThrowUnexpectedSubtype,
            // since only the base class's declared fields would be written.
            if (value.GetType() != typeof(PurchaseEventData)) ThrowUnexpectedSubtype(typeof(PurchaseEventData), value.GetType());
            if (value.ItemId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.ItemId, dest); }
            // An empty Rewards array writes nothing, just like null, so it reads back as null
            // rather than as an empty array.
            if (value.Rewards != null) foreach (Agent item in value.Rewards) WriteAgent(2, item, dest);
        }
        /// <summary>
        /// Fills the given instance in place, or creates one when it is null.
        /// </summary>
        static PurchaseEventData Read(PurchaseEventData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The object is created only once a field actually arrives, and NoteObject
                // registers it with the reader.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PurchaseEventData(), source);
                switch (num)
                {
                    // Only a non-null string overwrites, so an existing ItemId otherwise survives.
                    case 1: { string text = source.ReadString(); if (text != null) value.ItemId = text; } break;
                    // Every occurrence of field 2 starts a fresh Agent from null, and Append adds
                    // it after the rewards already held.
                    case 2: value.Rewards = Append(value.Rewards, source, s => ReadAgent(null, s)); break;
                    default: source.SkipField(); break;
                }
            }
            // An empty message still yields a new instance, so this reader never returns null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PurchaseEventData(), source);
            return value;
        }
        /// <summary>
        /// Fields 1 to 4 for FieldOrder 0 to 3; AssetSize is a plain varint.
        /// </summary>
        static void Write(DownloadableAssetInfo value, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses in the same way as the PurchaseEventData writer.
            if (value.GetType() != typeof(DownloadableAssetInfo)) ThrowUnexpectedSubtype(typeof(DownloadableAssetInfo), value.GetType());
            if (value.AssetId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.AssetId, dest); }
            if (value.DownloadURL != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.DownloadURL, dest); }
            // An AssetSize of 0 is left out and reads back as 0, the field's default. WriteInt64
            // encodes a negative size as a ten-byte varint.
            if (value.AssetSize != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(value.AssetSize, dest); }
            if (value.FileSHA1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.FileSHA1, dest); }
        }
        /// <summary>
        /// Fills or creates a DownloadableAssetInfo. String fields are assigned only when the read
        /// gives non-null.
        /// </summary>
        static DownloadableAssetInfo Read(DownloadableAssetInfo value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new DownloadableAssetInfo(), source);
                switch (num)
                {
                    case 1: { string text = source.ReadString(); if (text != null) value.AssetId = text; } break;
                    case 2: { string text = source.ReadString(); if (text != null) value.DownloadURL = text; } break;
                    // A repeated field 3 overwrites, so the last size in the message wins.
                    case 3: value.AssetSize = source.ReadInt64(); break;
                    case 4: { string text = source.ReadString(); if (text != null) value.FileSHA1 = text; } break;
                    default: source.SkipField(); break;
                }
            }
            // A message with no fields still returns a new instance.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new DownloadableAssetInfo(), source);
            return value;
        }
        /// <summary>
        /// Type goes out as its declared number, so every DailyMissionType member round-trips.
        /// </summary>
        static void Write(DailyMissionData value, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses before any field is written.
            if (value.GetType() != typeof(DailyMissionData)) ThrowUnexpectedSubtype(typeof(DailyMissionData), value.GetType());
            if (value.Id != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.Id, dest); }
            if (value.Name != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.Name, dest); }
            if (value.Description != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.Description, dest); }
            // A Version of 0 is omitted and reads back as 0.
            if (value.Version != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value.Version, dest); }
            // CLEAR_ANY_MISSIONS is the default (0), so it is omitted and reads back unchanged.
            // Other members go out as their int, so CONSUME_GREEN becomes 3.
            if (value.Type != default(DailyMissionType)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)value.Type, dest); }
            // MissionOrder is a single nested message in field 6, while Rewards repeats field 7
            // once per element.
            if (value.MissionOrder != null) WriteAgent(6, value.MissionOrder, dest);
            if (value.Rewards != null) foreach (Agent item in value.Rewards) WriteAgent(7, item, dest);
        }
        /// <summary>
        /// Fills or creates a DailyMissionData. Fields that are absent keep the values the instance
        /// already had.
        /// </summary>
        static DailyMissionData Read(DailyMissionData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new DailyMissionData(), source);
                switch (num)
                {
                    case 1: { string text = source.ReadString(); if (text != null) value.Id = text; } break;
                    case 2: { string text = source.ReadString(); if (text != null) value.Name = text; } break;
                    case 3: { string text = source.ReadString(); if (text != null) value.Description = text; } break;
                    case 4: value.Version = source.ReadInt32(); break;
                    // The cast has no range check, so any int read here becomes a
                    // DailyMissionType, even one that matches no declared member.
                    case 5: value.Type = (DailyMissionType)source.ReadInt32(); break;
                    // Hands the existing MissionOrder to the Agent reader, whereas each Rewards
                    // element below starts from null.
                    case 6: value.MissionOrder = ReadAgent(value.MissionOrder, source); break;
                    // Rewards from field 7 are added after any the instance already holds, so
                    // reading into a filled object extends the array.
                    case 7: value.Rewards = Append(value.Rewards, source, s => ReadAgent(null, s)); break;
                    default: source.SkipField(); break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new DailyMissionData(), source);
            return value;
        }
        /// <summary>
        /// Type goes out as its declared number rather than through the MissionType writer, which maps
        /// only four members; LinkedMissions repeats field 7 once per id.
        /// </summary>
        static void Write(MissionData value, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses before writing, like the other model writers.
            if (value.GetType() != typeof(MissionData)) ThrowUnexpectedSubtype(typeof(MissionData), value.GetType());
            if (value.Id != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.Id, dest); }
            if (value.Name != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.Name, dest); }
            if (value.Version != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(value.Version, dest); }
            // NORMAL_USER is the default and is omitted. Other members go out as their declared
            // number, so Event becomes 7 and MAX becomes 8.
            if (value.Type != default(MissionType)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)value.Type, dest); }
            if (value.TitleId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(value.TitleId, dest); }
            if (value.Rewards != null) foreach (Agent item in value.Rewards) WriteAgent(6, item, dest);
            // Each id is its own field 7 string, so the element order in the array is kept on the
            // wire.
            if (value.LinkedMissions != null) foreach (string item in value.LinkedMissions) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(item, dest); }
        }
        /// <summary>
        /// Fills or creates a MissionData. The field numbers match the writer, one above
        /// FieldOrder.
        /// </summary>
        static MissionData Read(MissionData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MissionData(), source);
                switch (num)
                {
                    case 1: { string text = source.ReadString(); if (text != null) value.Id = text; } break;
                    case 2: { string text = source.ReadString(); if (text != null) value.Name = text; } break;
                    case 3: value.Version = source.ReadInt32(); break;
                    // Casts without a check, so an unknown number still lands in Type as an
                    // undeclared MissionType value.
                    case 4: value.Type = (MissionType)source.ReadInt32(); break;
                    case 5: { string text = source.ReadString(); if (text != null) value.TitleId = text; } break;
                    case 6: value.Rewards = Append(value.Rewards, source, s => ReadAgent(null, s)); break;
                    // Strings from each field 7 run are appended after the current LinkedMissions
                    // instead of replacing them.
                    case 7: value.LinkedMissions = Append(value.LinkedMissions, source, s => s.ReadString()); break;
                    default: source.SkipField(); break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new MissionData(), source);
            return value;
        }
        /// <summary>
        /// Writes one Agent as a nested message under the field number the caller picks. The same
        /// helper serves field 2 of PurchaseEventData, fields 6 and 7 of DailyMissionData and field
        /// 6 of MissionData.
        /// </summary>
        static void WriteAgent(int field, Agent value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        /// <summary>
        /// The caller has already consumed the field header. The value is handed to Read(Agent) as
        /// it is: the Rewards paths pass null and MissionOrder passes its current instance.
        /// </summary>
        static Agent ReadAgent(Agent value, ProtoBuf.ProtoReader source)
        {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            value = Read(value, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            return value;
        }
        /// <summary>
        /// Reads every consecutive occurrence of the current field and returns them after the
        /// elements the array already held, so a repeated field appends rather than replaces.
        /// </summary>
        static T[] Append<T>(T[] items, ProtoBuf.ProtoReader source, System.Func<ProtoBuf.ProtoReader, T> readItem)
        {
            // Copies the existing items first, so the caller's array is left untouched and a new,
            // longer array comes back.
            List<T> list = items == null ? new List<T>() : new List<T>(items);
            // FieldNumber is the field whose header was just read, which lets one helper serve any
            // repeated field.
            int field = source.FieldNumber;
            // The first header is already consumed, so at least one item is always read, and more
            // follow only while the next header has the same number. For fields 6, 6, 7, 6, the
            // first call reads two items, field 7 returns to the caller's loop, and a later call
            // appends the third.
            do list.Add(readItem(source));
            while (source.TryReadFieldHeader(field));
            return list.ToArray();
        }
        /// <summary>
        /// Writes a timer entry: the key as a field 1 varint, then the value as a field 2 int64.
        /// </summary>
        static void Write(KeyValuePair <TimerType,long> value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value.Key)
            {
                // Wire numbers equal the declared values, gaps included. The list runs 0 to 8,
                // then 22 to 25, then 30 to 90 in tens, so SEC_40 goes out as 40 and 9 to 21 have
                // no member.
                case TimerType.NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case TimerType.STORYPLAY: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case TimerType.CARD_REINFORCE_1: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case TimerType.CARD_REINFORCE_2: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case TimerType.CARD_REINFORCE_3: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case TimerType.SKILL_CHARGE_AT_TIME: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case TimerType.SKILL_CHARGE_TURN: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case TimerType.LOBBY_MISSION: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case TimerType.RESERVED_8: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case TimerType.RESERVED_22: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                case TimerType.RESERVED_23: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
                case TimerType.RESERVED_24: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                case TimerType.RESERVED_25: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
                case TimerType.SEC_30: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                case TimerType.SEC_40: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                case TimerType.SEC_50: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                case TimerType.SEC_60: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                case TimerType.SEC_70: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                case TimerType.SEC_80: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                case TimerType.SEC_90: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.Key); break;
            }
            // The value is written even when it is 0, unlike the model fields, so an entry always
            // carries both fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value.Value, dest);
        }
        /// <summary>
        /// Reads a timer entry. Fields that are absent keep the incoming key and value.
        /// </summary>
        static KeyValuePair<TimerType,long> Read(KeyValuePair<TimerType,long> value, ProtoBuf.ProtoReader source)
        {
            TimerType pKEY = default(TimerType);
            TimerType KEY = value.Key;  long VALUE = value.Value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        num = source.ReadInt32();
                        switch (num) {
                            case 0: pKEY = TimerType.NONE; break;
                            case 1: pKEY = TimerType.STORYPLAY; break;
                            case 2: pKEY = TimerType.CARD_REINFORCE_1; break;
                            case 3: pKEY = TimerType.CARD_REINFORCE_2; break;
                            case 4: pKEY = TimerType.CARD_REINFORCE_3; break;
                            case 5: pKEY = TimerType.SKILL_CHARGE_AT_TIME; break;
                            case 6: pKEY = TimerType.SKILL_CHARGE_TURN; break;
                            case 7: pKEY = TimerType.LOBBY_MISSION; break;
                            case 8: pKEY = TimerType.RESERVED_8; break;
                            case 22: pKEY = TimerType.RESERVED_22; break;
                            case 23: pKEY = TimerType.RESERVED_23; break;
                            case 24: pKEY = TimerType.RESERVED_24; break;
                            case 25: pKEY = TimerType.RESERVED_25; break;
                            case 30: pKEY = TimerType.SEC_30; break;
                            case 40: pKEY = TimerType.SEC_40; break;
                            case 50: pKEY = TimerType.SEC_50; break;
                            case 60: pKEY = TimerType.SEC_60; break;
                            case 70: pKEY = TimerType.SEC_70; break;
                            case 80: pKEY = TimerType.SEC_80; break;
                            case 90: pKEY = TimerType.SEC_90; break;
                            // A number in a gap, such as 9, 26 or 35, throws rather than becoming
                            // an undeclared TimerType.
                            default: source.ThrowEnumException(typeof(TimerType), num); break;
                        }
                        KEY = pKEY;
                        break;
                    case 2:
                        // A repeated field 2 overwrites, so the last value in the entry wins.
                        VALUE = source.ReadInt64();
                        break;
                    default:
                        source.SkipField();
                        break;
                }
            }
            return new KeyValuePair<TimerType,long>(KEY, VALUE);
        }
    }
