/*
 * Serializes and deserializes request DTOs, data models, enums and key/value entries for
 * protobuf-net by hand, inside a TypeModel subclass. protobuf-net first turns a runtime type into
 * an integer key through GetKeyImpl, then calls Serialize or Deserialize with that key, and each
 * of those switches to a typed Write or Read overload. Each Write emits its fields in ascending
 * field number and leaves out null references, zeros and false flags. Each Read loops over field
 * headers until its message ends, assigns the fields it knows and skips the rest. Nested messages
 * and dictionary entries are framed by paired StartSubItem and EndSubItem calls, and enum
 * dictionary keys are checked against a fixed set of members in both directions. The position of a
 * type in knownTypes is the contract that ties both switches together.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using JALRINIX.Shared.DTO;
using JALRINIX.Shared.DTO.Account;
using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.DTO.Expedition;
using JALRINIX.Shared.DTO.Friend;
using JALRINIX.Shared.DTO.Player;
using JALRINIX.Shared.DTO.Shop;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.Models;

public sealed partial class BrasaNor : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 13 in ascending order, each only when it differs from its default: a null
    /// string, a zero number or a false flag produces no bytes at all. A receiver therefore cannot
    /// tell a zero or null value from an absent field, and its Read leaves that property as the
    /// target object already holds it.
    /// </summary>
    private static void Write(AccountRequestDto value, ProtoWriter writer)
    {
        // Only the fields listed below are written, so a derived instance would quietly lose any
        // members of its own; the exact type comparison rejects it through ThrowUnexpectedSubtype
        // instead. value must be non-null, because the GetType call needs an instance.
        if (value.GetType() != typeof(AccountRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(AccountRequestDto), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            // A length-delimited field starts with the tag byte (1 << 3) | 2 = 10, then the byte
            // length, then the UTF-8 bytes; an AccountId of "ab" becomes 10, 2 and the two
            // character bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        string vendorId = value.VendorId;
        if (vendorId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(vendorId, writer);
        }

        string culture = value.Culture;
        if (culture != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(culture, writer);
        }

        string publisherId = value.PublisherId;
        if (publisherId != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(publisherId, writer);
        }

        long facebookId = value.FacebookId;
        // Zero is the default and is left out. A negative id is still written, and as a varint an
        // Int64 below zero always takes ten bytes.
        if (facebookId != 0L)
        {
            // The varint field tag is (5 << 3) | 0 = 40, followed by the id encoded seven bits per
            // byte.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(facebookId, writer);
        }

        long twitterId = value.TwitterId;
        if (twitterId != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(twitterId, writer);
        }

        string email = value.Email;
        if (email != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }

        int balancingDataVersion = value.BalancingDataVersion;
        // A BalancingDataVersion of 300 is sent as the tag 64 ((8 << 3) | 0), then the two varint
        // bytes 0xAC and 0x02; a version of 0 sends nothing.
        if (balancingDataVersion != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(balancingDataVersion, writer);
        }

        string gamecenterId = value.GamecenterId;
        if (gamecenterId != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(gamecenterId, writer);
        }

        string googlePlayId = value.GooglePlayId;
        if (googlePlayId != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(googlePlayId, writer);
        }

        PlayerAnalyticsData playerAnalytics = value.PlayerAnalytics;
        if (playerAnalytics != null)
        {
            // The nested analytics object is length-delimited, so its tag is (11 << 3) | 2 = 90.
            // StartSubItem makes room for the length prefix and EndSubItem fills it in once the
            // body has been written.
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerAnalytics, writer);
            // Uses the PlayerAnalyticsData overload, which is the same writer Serialize dispatches
            // to for key 30. The token from StartSubItem has to go to the matching EndSubItem, and
            // nested pairs close in reverse order.
            Write(playerAnalytics, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        string storeVersion = value.StoreVersion;
        if (storeVersion != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(storeVersion, writer);
        }

        bool appMaximize = value.AppMaximize;
        // A false flag is left out. A true flag is written as the tag 104 ((13 << 3) | 0),
        // followed by the varint 1.
        if (appMaximize)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(appMaximize, writer);
        }
    }

    /// <summary>
    /// Merges into value when the caller supplies one, and otherwise creates the object. Fields may
    /// arrive in any order. When a scalar field arrives twice, the later occurrence wins because
    /// each case simply assigns.
    /// </summary>
    private static AccountRequestDto Read(AccountRequestDto value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item, and that ends the loop; a positive result is the field number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a first field header has arrived, and before the
            // switch, so every case can assign to it.
            if (value == null)
            {
                AccountRequestDto created = new AccountRequestDto();
                // Registers the new instance with the reader before any of its properties are
                // filled in.
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    // A null result leaves the property as it was, so merging into an existing
                    // object never clears its strings.
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.VendorId = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.Culture = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.PublisherId = text;
                    }
                    break;
                case 5:
                    value.FacebookId = reader.ReadInt64();
                    break;
                case 6:
                    value.TwitterId = reader.ReadInt64();
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.Email = text;
                    }
                    break;
                case 8:
                    value.BalancingDataVersion = reader.ReadInt32();
                    break;
                case 9:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.GamecenterId = text;
                    }
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.GooglePlayId = text;
                    }
                    break;
                case 11:
                    {
                        // The existing analytics object is passed down, so the nested fields
                        // overwrite only what they carry. Two field-11 records therefore merge
                        // into one object rather than replace each other.
                        PlayerAnalyticsData existing = value.PlayerAnalytics;
                        // Limits the nested Read to the bytes of this sub-message, so its own
                        // field loop stops at the sub-message end rather than running on into the
                        // outer fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerAnalyticsData analytics = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (analytics != null)
                        {
                            value.PlayerAnalytics = analytics;
                        }
                        break;
                    }
                case 12:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.StoreVersion = text;
                    }
                    break;
                case 13:
                    value.AppMaximize = reader.ReadBoolean();
                    break;
                default:
                    // A field number not listed here is skipped along with its payload, so a
                    // message carrying extra fields still reads without error.
                    reader.SkipField();
                    break;
            }
        }

        // The message had no fields at all, either an empty stream or a zero-length sub-item, so
        // the loop never created the object; creating it here means the result is never null.
        if (value == null)
        {
            AccountRequestDto created = new AccountRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Sends the two string fields 1 and 2, each only when non-null, and rejects subclasses the
    /// same way as the AccountRequestDto writer.
    /// </summary>
    private static void Write(PlayerNameRequestDto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(PlayerNameRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(PlayerNameRequestDto), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        string playerName = value.PlayerName;
        if (playerName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
    }

    /// <summary>
    /// Follows the AccountRequestDto pattern: lazy creation, null strings ignored, unknown fields
    /// skipped, and an empty message yielding a fresh object.
    /// </summary>
    private static PlayerNameRequestDto Read(PlayerNameRequestDto value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                PlayerNameRequestDto created = new PlayerNameRequestDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.PlayerName = text;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            PlayerNameRequestDto created = new PlayerNameRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Carries a single optional string as field 1; a null AccountId produces an empty message.
    /// </summary>
    private static void Write(GetFriendsRequestDto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GetFriendsRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(GetFriendsRequestDto), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }
    }

    private static GetFriendsRequestDto Read(GetFriendsRequestDto value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GetFriendsRequestDto created = new GetFriendsRequestDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            // With only one known field, an if takes the place of a switch, and every other field
            // number goes to SkipField.
            if (field == 1)
            {
                string text = reader.ReadString();
                if (text != null)
                {
                    value.AccountId = text;
                }
            }
            else
            {
                reader.SkipField();
            }
        }

        // An empty message still yields a new object, whose AccountId is whatever its constructor
        // leaves.
        if (value == null)
        {
            GetFriendsRequestDto created = new GetFriendsRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes AccountId as field 1 and CombatPower as varint field 2.
    /// </summary>
    private static void Write(GetSuggestedFriendsRequestDto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GetSuggestedFriendsRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(GetSuggestedFriendsRequestDto), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        int combatPower = value.CombatPower;
        // A CombatPower of 0 is left out. A negative value such as -1 is sign-extended by the
        // Int32 varint encoding and takes ten bytes.
        if (combatPower != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(combatPower, writer);
        }
    }

    private static GetSuggestedFriendsRequestDto Read(GetSuggestedFriendsRequestDto value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GetSuggestedFriendsRequestDto created = new GetSuggestedFriendsRequestDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            switch (field)
            {
                case 1:
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    // The value is read as Int32, so a ten-byte negative written by the matching
                    // writer comes back with its sign intact.
                    value.CombatPower = reader.ReadInt32();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            GetSuggestedFriendsRequestDto created = new GetSuggestedFriendsRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes six optional fields: five strings, each left out when null, and Quantity, left out
    /// when zero.
    /// </summary>
    private static void Write(UpsightMilestoneRequestDto value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(UpsightMilestoneRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(UpsightMilestoneRequestDto), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        string characterId = value.CharacterId;
        if (characterId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(characterId, writer);
        }

        string milestoneName = value.MilestoneName;
        if (milestoneName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(milestoneName, writer);
        }

        string productId = value.ProductId;
        if (productId != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(productId, writer);
        }

        // A Quantity of 0 is not sent, so the receiver sees whatever Quantity its own object
        // starts with.
        int quantity = value.Quantity;
        if (quantity != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quantity, writer);
        }

        string signatureData = value.SignatureData;
        if (signatureData != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(signatureData, writer);
        }
    }

    /// <summary>
    /// Same read pattern as above, with field 5 read as a varint Int32 and the other five read as
    /// strings.
    /// </summary>
    private static UpsightMilestoneRequestDto Read(UpsightMilestoneRequestDto value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                UpsightMilestoneRequestDto created = new UpsightMilestoneRequestDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.CharacterId = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.MilestoneName = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.ProductId = text;
                    }
                    break;
                case 5:
                    value.Quantity = reader.ReadInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.SignatureData = text;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            UpsightMilestoneRequestDto created = new UpsightMilestoneRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Sends the account and character ids as string fields 1 and 2.
    /// </summary>
    private static void Write(GetCharacterRequestDTO value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(GetCharacterRequestDTO))
        {
            ThrowUnexpectedSubtype(typeof(GetCharacterRequestDTO), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        string characterId = value.CharacterId;
        if (characterId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(characterId, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 and 2 into the target or into a new object, and skips anything else.
    /// </summary>
    private static GetCharacterRequestDTO Read(GetCharacterRequestDTO value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                GetCharacterRequestDTO created = new GetCharacterRequestDTO();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.CharacterId = text;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }

        if (value == null)
        {
            GetCharacterRequestDTO created = new GetCharacterRequestDTO();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Besides the two id strings, writes each of the three dictionaries as a repeated field: every
    /// pair becomes its own length-delimited entry record under field 3, 4 or 5. A null dictionary
    /// and an empty one both produce no bytes.
    /// </summary>
    private static void Write(EquipCharacterRequestDTO value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(EquipCharacterRequestDTO))
        {
            ThrowUnexpectedSubtype(typeof(EquipCharacterRequestDTO), value.GetType());
        }

        string accountId = value.AccountId;
        if (accountId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }

        string characterId = value.CharacterId;
        if (characterId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(characterId, writer);
        }

        // One token variable serves all three loops, because each StartSubItem is closed by its
        // EndSubItem before the next one opens.
        SubItemToken token;

        Dictionary<InventorySubType, string> equippedItems = value.EquippedItems;
        if (equippedItems != null)
        {
            // Entries go out in the dictionary's enumeration order. The reader does not depend on
            // that order, since it stores each entry by key.
            foreach (KeyValuePair<InventorySubType, string> item in equippedItems)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // null is passed as the instance because the entry is a struct copy, not an object
                // the writer could track.
                token = ProtoWriter.StartSubItem(null, writer);
                // Calls the InventorySubType entry writer, which throws for a key outside its
                // accepted members after this entry's header has already been written.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        Dictionary<SkillSlot, string> equippedSkills = value.EquippedSkills;
        if (equippedSkills != null)
        {
            foreach (KeyValuePair<SkillSlot, string> skill in equippedSkills)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        Dictionary<SpiritSlot, string> equippedSpirits = value.EquippedSpirits;
        if (equippedSpirits != null)
        {
            foreach (KeyValuePair<SpiritSlot, string> spirit in equippedSpirits)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(spirit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Merges into an existing object when one is given: the string fields follow the usual rules,
    /// and entry records are added to whatever dictionaries the object already holds.
    /// </summary>
    private static EquipCharacterRequestDTO Read(EquipCharacterRequestDTO value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                EquipCharacterRequestDTO created = new EquipCharacterRequestDTO();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.AccountId = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.CharacterId = text;
                    }
                    break;
                case 3:
                    {
                        // The sub-item bounds the entry, so ReadEntry's loop ends at the entry's
                        // last byte.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Starting from the default pair means an entry without field 1 gets the
                        // default key, and an entry without field 2 gets a null value.
                        KeyValuePair<InventorySubType, string> entry = Read(default(KeyValuePair<InventorySubType, string>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The dictionary is created only when the first entry arrives, so a
                        // message with no field-3 records leaves EquippedItems as the instance
                        // already holds it.
                        if (value.EquippedItems == null)
                        {
                            value.EquippedItems = new Dictionary<InventorySubType, string>();
                        }
                        // Entries are added to what the dictionary already holds; a key read twice
                        // keeps its last value.
                        value.EquippedItems[entry.Key] = entry.Value;
                        break;
                    }
                case 4:
                    {
                        // Same framing as field 3, but the key is checked against the SkillSlot
                        // numbers.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<SkillSlot, string> entry = Read(default(KeyValuePair<SkillSlot, string>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value.EquippedSkills == null)
                        {
                            value.EquippedSkills = new Dictionary<SkillSlot, string>();
                        }
                        // Entries are added to what the dictionary already holds; a key read twice
                        // keeps its last value.
                        value.EquippedSkills[entry.Key] = entry.Value;
                        break;
                    }
                case 5:
                    {
                        // Same framing again, with the key checked against the five SpiritSlot
                        // numbers.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<SpiritSlot, string> entry = Read(default(KeyValuePair<SpiritSlot, string>), reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value.EquippedSpirits == null)
                        {
                            value.EquippedSpirits = new Dictionary<SpiritSlot, string>();
                        }
                        // Entries are added to what the dictionary already holds; a key read twice
                        // keeps its last value.
                        value.EquippedSpirits[entry.Key] = entry.Value;
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }

        // An empty message yields a new object whose three dictionaries stay as its constructor
        // leaves them.
        if (value == null)
        {
            EquipCharacterRequestDTO created = new EquipCharacterRequestDTO();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// One EquippedItems entry: the InventorySubType key as its declared number in field 1, the item
    /// id in field 2.
    /// </summary>
    private static void Write(KeyValuePair<InventorySubType, string> value, ProtoWriter writer)
    {
        // The key is always written, as in the other enum-keyed entries, and only the listed
        // members are accepted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The switch accepts the 64 listed members. Any other value, such as an integer cast to
        // InventorySubType, goes to ThrowEnumException, and the exception leaves the entry
        // half-written.
        switch (value.Key)
        {
            case InventorySubType.Passive:
            case InventorySubType.Bag:
            case InventorySubType.DamageReductionMinimum:
            case InventorySubType.DamageReductionMaximum:
            case InventorySubType.RerollSp:
            case InventorySubType.RerollHero:
            case InventorySubType.Wood:
            case InventorySubType.HealthPotion:
            case InventorySubType.Gold:
            case InventorySubType.Essence:
            case InventorySubType.Dust:
            case InventorySubType.Shard:
            case InventorySubType.RaidKey:
            case InventorySubType.Terakthorn:
            case InventorySubType.RerollNewStat:
            case InventorySubType.Orb:
            case InventorySubType.ChangeArmor:
            case InventorySubType.ChangeCurse:
            case InventorySubType.ChangeUnholy:
            case InventorySubType.ChangeArcane:
            case InventorySubType.ChangeBleed:
            case InventorySubType.ChangeWeaken:
            case InventorySubType.ChangeCursed:
            case InventorySubType.ChangeImmuneReduction:
            case InventorySubType.ChangeImmuneWeakeness:
            case InventorySubType.ChangeSequence:
            case InventorySubType.ChangeImmuneArmor:
            case InventorySubType.TrainerPoints:
            case InventorySubType.FriendPoints:
            case InventorySubType.Emerald:
            case InventorySubType.Amethyst:
            case InventorySubType.Saphire:
            case InventorySubType.Ruby:
            case InventorySubType.Topaz:
            case InventorySubType.Diamond:
            case InventorySubType.SkillPoints:
            case InventorySubType.NormalRaidKey:
            case InventorySubType.SpecialRaidKey:
            case InventorySubType.AwakenHeroStone:
            case InventorySubType.Food:
            case InventorySubType.EmblemStone:
            case InventorySubType.FriendShareMaterial:
            case InventorySubType.PvpCoin:
            case InventorySubType.ExpHeroBook:
            case InventorySubType.WorldBossTicket:
            case InventorySubType.PremiumShopGuaranteedSummonStone:
            case InventorySubType.PremiumSummonTicketStone:
            case InventorySubType.ElementLight:
            case InventorySubType.ElementOil:
            case InventorySubType.ElementFire:
            case InventorySubType.ElementFrost:
            case InventorySubType.ElementEarth:
            case InventorySubType.ElementNature:
            case InventorySubType.ElementWater:
            case InventorySubType.ElementElectric:
            case InventorySubType.ElementWind:
            case InventorySubType.ElementShadow:
            case InventorySubType.ElementToxic:
            case InventorySubType.ElementSpirit:
            case InventorySubType.ElementWisdom:
            case InventorySubType.TreasureMapCoin:
            case InventorySubType.EventCurrency:
            case InventorySubType.HeroesClash:
            case InventorySubType.GuildRankingBadge:
                // The member's underlying number goes on the wire, so changing a member's numeric
                // value changes how it is encoded and which number the reader must accept.
                ProtoWriter.WriteInt32((int)value.Key, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.Key);
                break;
        }

        // Field 2 is written only when the item id is non-null.
        WriteEntryText(value.Value, writer);
    }

    /// <summary>
    /// The lambda maps the number in field 1 back to a member. Its list of 64 accepted numbers has
    /// to stay in step with the members the writer accepts, or an entry that writes cleanly would
    /// fail to read back.
    /// </summary>
    private static KeyValuePair<InventorySubType, string> Read(KeyValuePair<InventorySubType, string> value, ProtoReader reader)
    {
        return ReadEntry(value, reader, number =>
        {
            // A number in the list is cast straight to the enum. For example, 15 is accepted and
            // 12 is not, so 12 throws.
            switch (number)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 15:
                case 16:
                case 17:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                case 50:
                case 55:
                case 56:
                case 60:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 67:
                case 68:
                case 69:
                case 70:
                case 71:
                case 72:
                case 80:
                case 100:
                case 110:
                case 120:
                    return (InventorySubType)number;
                default:
                    // ThrowEnumException raises an exception, so the return below only gives the
                    // compiler a value on every path and never runs.
                    reader.ThrowEnumException(typeof(InventorySubType), number);
                    return default(InventorySubType);
            }
        });
    }

    /// <summary>
    /// One EquippedSkills entry: the SkillSlot key as its declared number in field 1, the skill id in
    /// field 2.
    /// </summary>
    private static void Write(KeyValuePair<SkillSlot, string> value, ProtoWriter writer)
    {
        // The key is always written, as in the other enum-keyed entries, and only the listed
        // members are accepted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Exactly seven SkillSlot members are accepted; any other value throws before the skill id
        // is written.
        switch (value.Key)
        {
            case SkillSlot.Slot0:
            case SkillSlot.Slot1:
            case SkillSlot.Slot2:
            case SkillSlot.Slot3:
            case SkillSlot.Slot100:
            case SkillSlot.Slot101:
            case SkillSlot.Slot102:
                // Writes the slot's underlying number as a varint.
                ProtoWriter.WriteInt32((int)value.Key, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.Key);
                break;
        }

        WriteEntryText(value.Value, writer);
    }

    /// <summary>
    /// Reads a SkillSlot entry through ReadEntry, with the key restricted to seven numbers.
    /// </summary>
    private static KeyValuePair<SkillSlot, string> Read(KeyValuePair<SkillSlot, string> value, ProtoReader reader)
    {
        return ReadEntry(value, reader, number =>
        {
            // The accepted numbers are 0 to 3 and 100 to 102, so a gap value such as 50 throws.
            switch (number)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 100:
                case 101:
                case 102:
                    return (SkillSlot)number;
                default:
                    // The reader throws for an unaccepted number, and the default return after it
                    // never runs.
                    reader.ThrowEnumException(typeof(SkillSlot), number);
                    return default(SkillSlot);
            }
        });
    }

    /// <summary>
    /// One EquippedSpirits entry: the SpiritSlot key as its position 0 to 4 in field 1, the spirit id
    /// in field 2.
    /// </summary>
    private static void Write(KeyValuePair<SpiritSlot, string> value, ProtoWriter writer)
    {
        // The key is always written, as in the other enum-keyed entries, and only the listed
        // members are accepted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Five members are accepted; any other value throws before the spirit id is written.
        switch (value.Key)
        {
            case SpiritSlot.Lv1Equip1:
            case SpiritSlot.Lv3Equip2:
            case SpiritSlot.Lv5Equip3:
            case SpiritSlot.Lv8Equip4:
            case SpiritSlot.Lv12Equip5:
                ProtoWriter.WriteInt32((int)value.Key, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value.Key);
                break;
        }

        WriteEntryText(value.Value, writer);
    }

    private static KeyValuePair<SpiritSlot, string> Read(KeyValuePair<SpiritSlot, string> value, ProtoReader reader)
    {
        // Reads a SpiritSlot entry, with field 1 limited to the numbers 0 through 4.
        return ReadEntry(value, reader, number =>
        {
            switch (number)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    return (SpiritSlot)number;
                default:
                    // A number outside 0 to 4, such as 5, makes the reader throw.
                    reader.ThrowEnumException(typeof(SpiritSlot), number);
                    return default(SpiritSlot);
            }
        });
    }

    /// <summary>
    /// Field 2 of the entries above; a null id is left out.
    /// </summary>
    private static void WriteEntryText(string text, ProtoWriter writer)
    {
        // A null id is written as nothing. When read back from a default starting pair, the value
        // stays null, so the dictionary entry ends up holding null.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }

    /// <summary>
    /// Reads one of the entries above, starting from the key and id in value. readKey maps the
    /// field 1 number to its member and refuses any other number.
    /// </summary>
    private static KeyValuePair<TKey, string> ReadEntry<TKey>(KeyValuePair<TKey, string> value, ProtoReader reader, Func<int, TKey> readKey)
    {
        // The key and id start from the incoming pair, so a field missing from the entry keeps
        // that pair's value.
        TKey key = value.Key;
        string item = value.Value;
        int field;
        // The loop stops at the end of the enclosing sub-item that the caller opened.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Every occurrence of field 1 is checked by readKey, and a repeated key field
                    // ends with the last number read. The number is read as Int32, so a
                    // sign-extended negative number is decoded correctly before readKey rejects or
                    // accepts it.
                    key = readKey(reader.ReadInt32());
                    break;
                case 2:
                    // A null string leaves the previous id in place.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        item = text;
                    }
                    break;
                default:
                    // Unknown fields inside an entry are skipped, so extra data in an entry does
                    // not break the read.
                    reader.SkipField();
                    break;
            }
        }

        // A KeyValuePair cannot be changed once built, so the result is always a new pair rather
        // than an update of value.
        return new KeyValuePair<TKey, string>(key, item);
    }

    /// <summary>
    /// Every type that has a Write and a Read here. A type's key is its index, which Serialize and
    /// Deserialize below switch on, so the cases must follow this order.
    /// </summary>
    private static readonly Type[] knownTypes =
    {
        typeof(AccountRequestDto),
        typeof(PlayerNameRequestDto),
        typeof(LinkAccountRequestDto),
        typeof(GetFriendsRequestDto),
        typeof(GetSuggestedFriendsRequestDto),
        typeof(InviteFriendRequestDto),
        typeof(DeclineFriendRequestDto),
        typeof(AcceptFriendRequestDto),
        typeof(SendResourcesRequestDto),
        typeof(GetCharacterRequestDTO),
        typeof(EquipCharacterRequestDTO),
        typeof(GetShopOfferLootRequestDto),
        typeof(ClaimPurchaseEventRequestDto),
        typeof(UpsightMilestoneRequestDto),
        typeof(FusionEnhanceRequestDto),
        typeof(FetchMessagesRequestDTO),
        typeof(OpenMessagesRequestDTO),
        typeof(AssetInfoReloadRequestDTO),
        typeof(PvpRequestDto),
        typeof(PvpResultsRequestDto),
        typeof(GetPvpRanksRequestDto),
        typeof(ExpeditionStartRequestDto),
        typeof(ClaimExpeditionRequestDto),
        typeof(JALRINIX.Shared.DTO.Leaderboard.LeaderboardTopRanksRequestDto),
        typeof(TutorialTaskFinishedRequestDto),
        typeof(GetPlayerVipRequestDto),
        typeof(PurchaseEventData),
        typeof(DownloadableAssetInfo),
        typeof(DailyMissionData),
        typeof(MissionData),
        typeof(PlayerAnalyticsData),
        typeof(InventoryData),
        typeof(SpecialOfferData),
        typeof(FriendBundleData),
        typeof(StageStatsData),
        typeof(DailyLoginRewardDayData),
        typeof(Agent),
        typeof(ChestType),
        typeof(ExpeditionStatus),
        typeof(FriendStatus),
        typeof(FunctionTriggerType),
        typeof(MissionConditionType),
        typeof(MissionObjectiveType),
        typeof(MissionResult),
        typeof(MissionType),
        typeof(PassiveAttribute),
        typeof(PaymentPlatform),
        typeof(PvPSkillTrigger),
        typeof(PvPaiSkillType),
        typeof(RequirementCompareType),
        typeof(RequirementType),
        typeof(ShopCategoryType),
        typeof(SkillSlot),
        typeof(SkillTargetType),
        typeof(SpawnType),
        typeof(SpiritSlot),
        typeof(JALRINIX.Shared.LeaderboardType),
        typeof(JALRINIX.Shared.RESTResultEnum),
        typeof(JALRINIX.Net.HttpMethods),
        typeof(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus),
        typeof(KeyValuePair<string, PurchaseEventData>),
        typeof(KeyValuePair<string, DownloadableAssetInfo>),
        typeof(KeyValuePair<string, DailyMissionData>),
        typeof(KeyValuePair<string, MissionData>),
        typeof(KeyValuePair<string, SpecialOfferData>),
        typeof(KeyValuePair<string, FriendBundleData>),
        typeof(KeyValuePair<string, StageStatsData>),
        typeof(KeyValuePair<string, DailyLoginRewardDayData>),
        typeof(KeyValuePair<string, MissionResult>),
        typeof(KeyValuePair<string, KeyValuePair<long, long>>),
        typeof(KeyValuePair<string, KeyValuePair<int, long>>),
        typeof(KeyValuePair<string, long>),
        typeof(KeyValuePair<string, float>),
        typeof(KeyValuePair<string, string>),
        typeof(KeyValuePair<string, byte[]>),
        typeof(KeyValuePair<int, int>),
        typeof(KeyValuePair<int, long>),
        typeof(KeyValuePair<long, long>),
        typeof(KeyValuePair<TimerType, long>),
        typeof(KeyValuePair<ChapterDifficulty, int>),
        typeof(KeyValuePair<FunctionTriggerType, string[]>),
        typeof(KeyValuePair<InventorySubType, InventoryData>),
        typeof(KeyValuePair<InventorySubType, string>),
        typeof(KeyValuePair<SkillSlot, string>),
        typeof(KeyValuePair<SpiritSlot, string>),
        typeof(KeyValuePair<SpiritSlot, InventoryData>),
    };

    /// <summary>
    /// Returns the key of a known type, or -1, which protobuf-net reports as an unknown type.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        // Array.IndexOf searches all 86 entries one by one and returns the first match, so a type
        // listed twice would always resolve to its first index.
        return Array.IndexOf(knownTypes, key);
    }

    /// <summary>
    /// key comes from GetKeyImpl. Each cast has to match the boxed type exactly, and a mismatch
    /// throws InvalidCastException. A key with no case writes nothing at all.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        switch (key)
        {
            // For example, an AccountRequestDto sits at index 0 in knownTypes, so key 0 reaches
            // its writer.
            case 0: Write((AccountRequestDto)value, dest); break;
            case 1: Write((PlayerNameRequestDto)value, dest); break;
            case 2: Write((LinkAccountRequestDto)value, dest); break;
            case 3: Write((GetFriendsRequestDto)value, dest); break;
            case 4: Write((GetSuggestedFriendsRequestDto)value, dest); break;
            case 5: Write((InviteFriendRequestDto)value, dest); break;
            case 6: Write((DeclineFriendRequestDto)value, dest); break;
            case 7: Write((AcceptFriendRequestDto)value, dest); break;
            case 8: Write((SendResourcesRequestDto)value, dest); break;
            case 9: Write((GetCharacterRequestDTO)value, dest); break;
            case 10: Write((EquipCharacterRequestDTO)value, dest); break;
            case 11: Write((GetShopOfferLootRequestDto)value, dest); break;
            case 12: Write((ClaimPurchaseEventRequestDto)value, dest); break;
            case 13: Write((UpsightMilestoneRequestDto)value, dest); break;
            case 14: Write((FusionEnhanceRequestDto)value, dest); break;
            case 15: Write((FetchMessagesRequestDTO)value, dest); break;
            case 16: Write((OpenMessagesRequestDTO)value, dest); break;
            case 17: Write((AssetInfoReloadRequestDTO)value, dest); break;
            case 18: Write((PvpRequestDto)value, dest); break;
            case 19: Write((PvpResultsRequestDto)value, dest); break;
            case 20: Write((GetPvpRanksRequestDto)value, dest); break;
            case 21: Write((ExpeditionStartRequestDto)value, dest); break;
            case 22: Write((ClaimExpeditionRequestDto)value, dest); break;
            case 23: Write((JALRINIX.Shared.DTO.Leaderboard.LeaderboardTopRanksRequestDto)value, dest); break;
            case 24: Write((TutorialTaskFinishedRequestDto)value, dest); break;
            case 25: Write((GetPlayerVipRequestDto)value, dest); break;
            case 26: Write((PurchaseEventData)value, dest); break;
            case 27: Write((DownloadableAssetInfo)value, dest); break;
            case 28: Write((DailyMissionData)value, dest); break;
            case 29: Write((MissionData)value, dest); break;
            case 30: Write((PlayerAnalyticsData)value, dest); break;
            case 31: Write((InventoryData)value, dest); break;
            case 32: Write((SpecialOfferData)value, dest); break;
            case 33: Write((FriendBundleData)value, dest); break;
            case 34: Write((StageStatsData)value, dest); break;
            case 35: Write((DailyLoginRewardDayData)value, dest); break;
            // Agent and the types before it are cast directly, with no null handling.
            case 36: Write((Agent)value, dest); break;
            case 37: Write((ChestType)value, dest); break;
            case 38: Write((ExpeditionStatus)value, dest); break;
            case 39: Write((FriendStatus)value, dest); break;
            case 40: Write((FunctionTriggerType)value, dest); break;
            case 41: Write((MissionConditionType)value, dest); break;
            case 42: Write((MissionObjectiveType)value, dest); break;
            case 43: Write((MissionResult)value, dest); break;
            case 44: Write((MissionType)value, dest); break;
            case 45: Write((PassiveAttribute)value, dest); break;
            case 46: Write((PaymentPlatform)value, dest); break;
            case 47: Write((PvPSkillTrigger)value, dest); break;
            case 48: Write((PvPaiSkillType)value, dest); break;
            case 49: Write((RequirementCompareType)value, dest); break;
            case 50: Write((RequirementType)value, dest); break;
            case 51: Write((ShopCategoryType)value, dest); break;
            case 52: Write((SkillSlot)value, dest); break;
            case 53: Write((SkillTargetType)value, dest); break;
            case 54: Write((SpawnType)value, dest); break;
            case 55: Write((SpiritSlot)value, dest); break;
            case 56: Write((JALRINIX.Shared.LeaderboardType)value, dest); break;
            case 57: Write((JALRINIX.Shared.RESTResultEnum)value, dest); break;
            case 58: Write((JALRINIX.Net.HttpMethods)value, dest); break;
            case 59: Write((Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus)value, dest); break;
            case 60: Write((KeyValuePair<string, PurchaseEventData>)value, dest); break;
            case 61: Write((KeyValuePair<string, DownloadableAssetInfo>)value, dest); break;
            case 62: Write((KeyValuePair<string, DailyMissionData>)value, dest); break;
            case 63: Write((KeyValuePair<string, MissionData>)value, dest); break;
            case 64: Write((KeyValuePair<string, SpecialOfferData>)value, dest); break;
            case 65: Write((KeyValuePair<string, FriendBundleData>)value, dest); break;
            case 66: Write((KeyValuePair<string, StageStatsData>)value, dest); break;
            case 67: Write((KeyValuePair<string, DailyLoginRewardDayData>)value, dest); break;
            case 68: Write((KeyValuePair<string, MissionResult>)value, dest); break;
            case 69: Write((KeyValuePair<string, KeyValuePair<long, long>>)value, dest); break;
            case 70: Write((KeyValuePair<string, KeyValuePair<int, long>>)value, dest); break;
            case 71: Write((KeyValuePair<string, long>)value, dest); break;
            case 72: Write((KeyValuePair<string, float>)value, dest); break;
            case 73: Write((KeyValuePair<string, string>)value, dest); break;
            case 74: Write((KeyValuePair<string, byte[]>)value, dest); break;
            case 75: Write((KeyValuePair<int, int>)value, dest); break;
            case 76: Write((KeyValuePair<int, long>)value, dest); break;
            case 77: Write((KeyValuePair<long, long>)value, dest); break;
            case 78: Write((KeyValuePair<TimerType, long>)value, dest); break;
            case 79: Write((KeyValuePair<ChapterDifficulty, int>)value, dest); break;
            case 80: Write((KeyValuePair<FunctionTriggerType, string[]>)value, dest); break;
            case 81: Write((KeyValuePair<InventorySubType, InventoryData>)value, dest); break;
            // Key 82 is the InventorySubType entry, the same writer the EquipCharacterRequestDTO
            // writer calls for its field-3 records.
            case 82: Write((KeyValuePair<InventorySubType, string>)value, dest); break;
            case 83: Write((KeyValuePair<SkillSlot, string>)value, dest); break;
            case 84: Write((KeyValuePair<SpiritSlot, string>)value, dest); break;
            case 85: Write((KeyValuePair<SpiritSlot, InventoryData>)value, dest); break;
        }
    }

    /// <summary>
    /// Reads into value when one is given. A value type starts from its default when value is
    /// null. protobuf-net has already read the field 1 header of an enum, whose Read takes the
    /// bare number.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        switch (key)
        {
            // For these cases a null value passes straight through, and the typed Read then
            // creates the object itself.
            case 0: return Read((AccountRequestDto)value, source);
            case 1: return Read((PlayerNameRequestDto)value, source);
            case 2: return Read((LinkAccountRequestDto)value, source);
            case 3: return Read((GetFriendsRequestDto)value, source);
            case 4: return Read((GetSuggestedFriendsRequestDto)value, source);
            case 5: return Read((InviteFriendRequestDto)value, source);
            case 6: return Read((DeclineFriendRequestDto)value, source);
            case 7: return Read((AcceptFriendRequestDto)value, source);
            case 8: return Read((SendResourcesRequestDto)value, source);
            case 9: return Read((GetCharacterRequestDTO)value, source);
            case 10: return Read((EquipCharacterRequestDTO)value, source);
            case 11: return Read((GetShopOfferLootRequestDto)value, source);
            case 12: return Read((ClaimPurchaseEventRequestDto)value, source);
            case 13: return Read((UpsightMilestoneRequestDto)value, source);
            case 14: return Read((FusionEnhanceRequestDto)value, source);
            case 15: return Read((FetchMessagesRequestDTO)value, source);
            case 16: return Read((OpenMessagesRequestDTO)value, source);
            case 17: return Read((AssetInfoReloadRequestDTO)value, source);
            case 18: return Read((PvpRequestDto)value, source);
            case 19: return Read((PvpResultsRequestDto)value, source);
            case 20: return Read((GetPvpRanksRequestDto)value, source);
            case 21: return Read((ExpeditionStartRequestDto)value, source);
            case 22: return Read((ClaimExpeditionRequestDto)value, source);
            case 23: return Read((JALRINIX.Shared.DTO.Leaderboard.LeaderboardTopRanksRequestDto)value, source);
            case 24: return Read((TutorialTaskFinishedRequestDto)value, source);
            case 25: return Read((GetPlayerVipRequestDto)value, source);
            case 26: return Read((PurchaseEventData)value, source);
            case 27: return Read((DownloadableAssetInfo)value, source);
            case 28: return Read((DailyMissionData)value, source);
            case 29: return Read((MissionData)value, source);
            case 30: return Read((PlayerAnalyticsData)value, source);
            case 31: return Read((InventoryData)value, source);
            case 32: return Read((SpecialOfferData)value, source);
            case 33: return Read((FriendBundleData)value, source);
            case 34: return Read((StageStatsData)value, source);
            case 35: return Read((DailyLoginRewardDayData)value, source);
            case 36: return Read((Agent)value, source);
            // The result is boxed into a new object, so the caller has to use the returned value;
            // the boxed value it passed in is not updated.
            case 37: return Read(value == null ? default(ChestType) : (ChestType)value, source);
            case 38: return Read(value == null ? default(ExpeditionStatus) : (ExpeditionStatus)value, source);
            case 39: return Read(value == null ? default(FriendStatus) : (FriendStatus)value, source);
            case 40: return Read(value == null ? default(FunctionTriggerType) : (FunctionTriggerType)value, source);
            case 41: return Read(value == null ? default(MissionConditionType) : (MissionConditionType)value, source);
            case 42: return Read(value == null ? default(MissionObjectiveType) : (MissionObjectiveType)value, source);
            case 43: return Read(value == null ? default(MissionResult) : (MissionResult)value, source);
            case 44: return Read(value == null ? default(MissionType) : (MissionType)value, source);
            case 45: return Read(value == null ? default(PassiveAttribute) : (PassiveAttribute)value, source);
            case 46: return Read(value == null ? default(PaymentPlatform) : (PaymentPlatform)value, source);
            case 47: return Read(value == null ? default(PvPSkillTrigger) : (PvPSkillTrigger)value, source);
            case 48: return Read(value == null ? default(PvPaiSkillType) : (PvPaiSkillType)value, source);
            case 49: return Read(value == null ? default(RequirementCompareType) : (RequirementCompareType)value, source);
            case 50: return Read(value == null ? default(RequirementType) : (RequirementType)value, source);
            case 51: return Read(value == null ? default(ShopCategoryType) : (ShopCategoryType)value, source);
            case 52: return Read(value == null ? default(SkillSlot) : (SkillSlot)value, source);
            case 53: return Read(value == null ? default(SkillTargetType) : (SkillTargetType)value, source);
            case 54: return Read(value == null ? default(SpawnType) : (SpawnType)value, source);
            case 55: return Read(value == null ? default(SpiritSlot) : (SpiritSlot)value, source);
            case 56: return Read(value == null ? default(JALRINIX.Shared.LeaderboardType) : (JALRINIX.Shared.LeaderboardType)value, source);
            case 57: return Read(value == null ? default(JALRINIX.Shared.RESTResultEnum) : (JALRINIX.Shared.RESTResultEnum)value, source);
            case 58: return Read(value == null ? default(JALRINIX.Net.HttpMethods) : (JALRINIX.Net.HttpMethods)value, source);
            case 59: return Read(value == null ? default(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus) : (Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus)value, source);
            case 60: return Read(value == null ? default(KeyValuePair<string, PurchaseEventData>) : (KeyValuePair<string, PurchaseEventData>)value, source);
            case 61: return Read(value == null ? default(KeyValuePair<string, DownloadableAssetInfo>) : (KeyValuePair<string, DownloadableAssetInfo>)value, source);
            case 62: return Read(value == null ? default(KeyValuePair<string, DailyMissionData>) : (KeyValuePair<string, DailyMissionData>)value, source);
            case 63: return Read(value == null ? default(KeyValuePair<string, MissionData>) : (KeyValuePair<string, MissionData>)value, source);
            case 64: return Read(value == null ? default(KeyValuePair<string, SpecialOfferData>) : (KeyValuePair<string, SpecialOfferData>)value, source);
            case 65: return Read(value == null ? default(KeyValuePair<string, FriendBundleData>) : (KeyValuePair<string, FriendBundleData>)value, source);
            case 66: return Read(value == null ? default(KeyValuePair<string, StageStatsData>) : (KeyValuePair<string, StageStatsData>)value, source);
            case 67: return Read(value == null ? default(KeyValuePair<string, DailyLoginRewardDayData>) : (KeyValuePair<string, DailyLoginRewardDayData>)value, source);
            case 68: return Read(value == null ? default(KeyValuePair<string, MissionResult>) : (KeyValuePair<string, MissionResult>)value, source);
            case 69: return Read(value == null ? default(KeyValuePair<string, KeyValuePair<long, long>>) : (KeyValuePair<string, KeyValuePair<long, long>>)value, source);
            case 70: return Read(value == null ? default(KeyValuePair<string, KeyValuePair<int, long>>) : (KeyValuePair<string, KeyValuePair<int, long>>)value, source);
            case 71: return Read(value == null ? default(KeyValuePair<string, long>) : (KeyValuePair<string, long>)value, source);
            case 72: return Read(value == null ? default(KeyValuePair<string, float>) : (KeyValuePair<string, float>)value, source);
            case 73: return Read(value == null ? default(KeyValuePair<string, string>) : (KeyValuePair<string, string>)value, source);
            case 74: return Read(value == null ? default(KeyValuePair<string, byte[]>) : (KeyValuePair<string, byte[]>)value, source);
            case 75: return Read(value == null ? default(KeyValuePair<int, int>) : (KeyValuePair<int, int>)value, source);
            case 76: return Read(value == null ? default(KeyValuePair<int, long>) : (KeyValuePair<int, long>)value, source);
            case 77: return Read(value == null ? default(KeyValuePair<long, long>) : (KeyValuePair<long, long>)value, source);
            case 78: return Read(value == null ? default(KeyValuePair<TimerType, long>) : (KeyValuePair<TimerType, long>)value, source);
            case 79: return Read(value == null ? default(KeyValuePair<ChapterDifficulty, int>) : (KeyValuePair<ChapterDifficulty, int>)value, source);
            case 80: return Read(value == null ? default(KeyValuePair<FunctionTriggerType, string[]>) : (KeyValuePair<FunctionTriggerType, string[]>)value, source);
            case 81: return Read(value == null ? default(KeyValuePair<InventorySubType, InventoryData>) : (KeyValuePair<InventorySubType, InventoryData>)value, source);
            // For example, key 82 with a null value gives ReadEntry the default key and a null id
            // as its starting pair.
            case 82: return Read(value == null ? default(KeyValuePair<InventorySubType, string>) : (KeyValuePair<InventorySubType, string>)value, source);
            case 83: return Read(value == null ? default(KeyValuePair<SkillSlot, string>) : (KeyValuePair<SkillSlot, string>)value, source);
            case 84: return Read(value == null ? default(KeyValuePair<SpiritSlot, string>) : (KeyValuePair<SpiritSlot, string>)value, source);
            case 85: return Read(value == null ? default(KeyValuePair<SpiritSlot, InventoryData>) : (KeyValuePair<SpiritSlot, InventoryData>)value, source);
            // A key with no case returns null, in the same way that Serialize ignores an unknown
            // key.
            default: return null;
        }
    }
}
