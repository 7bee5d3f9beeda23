using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using JALRINIX.Shared.DTO;
using JALRINIX.Shared.DTO.Account;
using JALRINIX.Shared.DTO.Character;
using JALRINIX.Shared.DTO.Friend;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.Models;

public sealed partial class BrasaNor : TypeModel
{
    private static void Write(AccountRequestDto value, ProtoWriter writer)
    {
        // Only the exact type is accepted. This method writes just the fields declared on
        // AccountRequestDto, so an instance of a derived type would lose its own members on the
        // wire. ThrowUnexpectedSubtype rejects it instead of sending a partial message.
        if (value.GetType() != typeof(AccountRequestDto))
        {
            ThrowUnexpectedSubtype(typeof(AccountRequestDto), value.GetType());
        }

        // Each member is written only when it differs from its default: null for strings, 0 for
        // numbers, false for bool. On reading, an absent field leaves the property untouched. When
        // merging into an existing object, a default sent by the peer therefore keeps the object's
        // old value.
        string accountId = value.AccountId;
        if (accountId != null)
        {
            // The field number and wire type form the contract with the other side. Changing
            // either breaks peers that still use the old layout. For field 1 with wire type
            // String, the tag byte is (1 << 3) | 2 = 0x0A, followed by a length prefix and the
            // UTF-8 bytes.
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

        // Field 5 is written as a varint. A negative id is sign-extended to 64 bits and takes ten
        // bytes. The same applies to the Int32 fields below.
        long facebookId = value.FacebookId;
        if (facebookId != 0L)
        {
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
            // The tag is (11 << 3) | 2 = 0x5A. StartSubItem and EndSubItem bracket the nested
            // message so that it is length-prefixed. The token ties the two calls together, so
            // they must stay paired around Write.
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerAnalytics, writer);
            Write(playerAnalytics, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        string storeVersion = value.StoreVersion;
        if (storeVersion != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(storeVersion, writer);
        }

        // Only true is written, as tag 0x68 followed by 0x01. False is represented by the field
        // being absent.
        bool appMaximize = value.AppMaximize;
        if (appMaximize)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(appMaximize, writer);
        }
    }

    private static AccountRequestDto Read(AccountRequestDto value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when nested, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field header arrives. NoteObject
            // registers it with the reader before any member is filled, as protobuf-net expects
            // for objects it creates during a read.
            if (value == null)
            {
                AccountRequestDto created = new AccountRequestDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    // A null from ReadString leaves the property as it was instead of clearing it.
                    // If a field number appears more than once, the last non-null occurrence wins.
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
                    // Numeric fields are assigned unconditionally. A repeated field number
                    // overwrites the earlier value, and an explicit 0 on the wire replaces an
                    // existing value.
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
                        // The current PlayerAnalytics is passed to the nested read so that its
                        // contents can be merged into it rather than replaced. The nested read is
                        // bounded by StartSubItem and EndSubItem, so it stops at the sub-message's
                        // end, not at the end of this message.
                        PlayerAnalyticsData existing = value.PlayerAnalytics;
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
                    // Field numbers this method does not know are skipped, not rejected. A message
                    // carrying extra fields therefore still reads, and the extra data is
                    // discarded.
                    reader.SkipField();
                    break;
            }
        }

        // An empty message, such as one where every member held its default, still yields a fresh
        // instance, so this method never returns null.
        if (value == null)
        {
            AccountRequestDto created = new AccountRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    private static void Write(PlayerNameRequestDto value, ProtoWriter writer)
    {
        // The exact-type check here, and in each Write below, works the same way as for
        // AccountRequestDto.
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

    private static PlayerNameRequestDto Read(PlayerNameRequestDto value, ProtoReader reader)
    {
        // This follows the same read pattern: lazy creation, unknown fields skipped, null strings
        // ignored, and never a null result.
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

            // With only one known field, an if replaces the switch. Every other field number is
            // skipped.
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

        if (value == null)
        {
            GetFriendsRequestDto created = new GetFriendsRequestDto();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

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

        // For example, CombatPower 300 is written as the tag byte 0x10 (field 2, varint) followed
        // by 0xAC 0x02. That is the low seven bits 0x2C with the continuation bit set, then 300 >>
        // 7 = 2.
        int combatPower = value.CombatPower;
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

            // The same rules as AccountRequestDto apply here. A missing field leaves CombatPower
            // at whatever the target already held.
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

        // Quantity 0 is not written, so a reader sees it as absent rather than as an explicit
        // zero.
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

        // One token variable is reused across all three dictionaries. Each entry gets its own
        // StartSubItem and EndSubItem pair, so no token outlives its loop iteration.
        SubItemToken token;

        // Each dictionary entry goes out as its own field 3 sub-message, with the tag 0x1A
        // repeated for every entry. A null dictionary and an empty one both write nothing, so a
        // reader cannot tell them apart. Entries appear in the dictionary's enumeration order.
        Dictionary<InventorySubType, string> equippedItems = value.EquippedItems;
        if (equippedItems != null)
        {
            foreach (KeyValuePair<InventorySubType, string> item in equippedItems)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem gets null because the KeyValuePair is a value type with no object
                // identity to register.
                token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        Dictionary<SkillSlot, string> equippedSkills = value.EquippedSkills;
        if (equippedSkills != null)
        {
            foreach (KeyValuePair<SkillSlot, string> skill in equippedSkills)
            {
                // The same per-entry encoding as field 3 applies, under field 4 (tag 0x22). Each
                // skill slot and its string become one length-prefixed pair.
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
                // The same per-entry encoding applies again, under field 5 (tag 0x2A), one
                // sub-message per spirit slot.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(null, writer);
                Write(spirit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
