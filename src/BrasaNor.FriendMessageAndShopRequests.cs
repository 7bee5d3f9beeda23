/*
 * Converts request DTOs to and from the protobuf wire format through this TypeModel, with one
 * static Write and one Read for each DTO type. Each Write rejects subclasses and then emits
 * properties in field-number order, leaving out null strings, null collections and false booleans.
 * Each Read loops over field headers until the message ends. It creates the target lazily when
 * given null, merges into an existing instance otherwise, and skips unknown field numbers. A DTO's
 * Write and Read must agree on field numbers, because the wire carries only the numbers and not
 * the property names.
 */
using ProtoBuf.Meta;

public sealed partial class BrasaNor : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four properties as fields 1 to 4. All of them use the String wire type, which is
    /// length-delimited, so each value goes out as a header followed by a length-prefixed UTF-8
    /// payload.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        // Only the exact type is accepted. A derived instance would carry members this method does
        // not know about, so it throws instead of silently writing just the base fields.
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto), type);
        {
            // A null string produces no header and no payload. On reading, the property then keeps
            // whatever value the object already had, which for a new object is its constructor
            // default.
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.CharacterId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.ItemToEnhance;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            // A null or empty list writes nothing at all, so the reader cannot tell the two apart.
            // Both read back as the property's existing value.
            global::System.Collections.Generic.List<string> tmp2 = obj.FusionItems;
            if(tmp2 != null)
            {
                // Repeated strings are not packed: each element gets its own field-4 header. For
                // example, ["a","b"] becomes header 4, "a", header 4, "b". Because of this, Read
                // can collect consecutive field-4 entries with TryReadFieldHeader.
                foreach(global::System.String item in tmp2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(item, dest); }
            }
        }
    }
    /// <summary>
    /// Reads fields into obj until ReadFieldHeader returns 0. If obj is non-null, fields present on
    /// the wire overwrite or extend its values and the rest stay as they were. If obj is null, a
    /// new instance is created on the first field, or at the end if there were no fields.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto Read(global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader has already consumed the header when the switch runs. Each case must
        // therefore consume exactly one value, or let the repeated loop consume several, so the
        // next header read stays aligned.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // NoteObject registers the fresh instance with the reader before any value is
                    // read into it. The object exists only once a field actually arrives, so a
                    // message with no fields reaches the creation after the loop instead.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        // The null check means the property is assigned only when the reader
                        // produced a string.
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.CharacterId = tmp;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.ItemToEnhance = tmp;
                    }
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
                    {
                        // Existing items are kept and new ones appended. newVal remembers the
                        // original reference so the code can tell afterwards whether a new list
                        // was created.
                        global::System.Collections.Generic.List<System.String> oldVal = obj.FusionItems;
                        global::System.Collections.Generic.List<System.String> newVal = oldVal;
                        // A fresh list is made only when the property was null. In that case it is
                        // not yet attached to obj and has to be assigned below.
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::System.String>();
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the first value's header was already read by
                        // the outer loop. TryReadFieldHeader consumes the next header only if it
                        // is also field 4. For example, with 4:"a", 4:"b", 1:"x" on the wire, the
                        // loop adds "a" and "b" and leaves header 1 for the outer loop.
                        do oldVal.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the loop filled the list obj already held, newVal becomes null and no
                        // setter call is needed. If it filled a newly created list, newVal is that
                        // list and gets assigned. For example, starting from a null property with
                        // "a" and "b" on the wire, FusionItems ends up as the new list ["a","b"].
                        newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                        if(newVal != null) obj.FusionItems = newVal;
                    }
                    break;
                default:
                    // Unknown field numbers still cause obj to be created, so a message that
                    // contains only unrecognised fields yields an empty instance rather than null.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
                    // SkipField consumes the unknown field's payload according to its wire type.
                    // Without it, the next ReadFieldHeader would misread payload bytes as a
                    // header.
                    source.SkipField();
                    break;
            }
        }
        // An empty message, or a stream at its end, never enters the loop body. This line still
        // guarantees a non-null return.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FusionEnhanceRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Same pattern as the other string-only writers: fields 1 to 3 in order, each omitted when
    /// null.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.CharacterId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            // Field 3 is the third string of this message. Its number must match case 3 in the
            // Read below.
            global::System.String tmp2 = obj.RestockShopCategoryId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
    }
    /// <summary>
    /// Merges up to three string fields into obj. Duplicate occurrences of the same field number
    /// overwrite, so the last one on the wire wins.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto Read(global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.CharacterId = tmp;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.RestockShopCategoryId = tmp;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Shop.GetShopOfferLootRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Emits two string fields, 1 and 2, with no other encoding. A null value for either one is
    /// simply absent from the output.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO), type);
        {
            global::System.String tmp2 = obj.StoreVersion;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.Secret;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
    }
    /// <summary>
    /// Reads fields 1 and 2 into obj. If a field is absent, the existing value is left as it was
    /// rather than being cleared.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO Read(global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.StoreVersion = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.Secret = tmp;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.AssetInfoReloadRequestDTO(), source);
        return obj;
    }
    /// <summary>
    /// Writes the two identifier strings as fields 1 and 2. This is the same layout used by the PvP
    /// request writer further down.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.CharacterId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
    }
    /// <summary>
    /// Two-field reader. If field 1 or 2 appears more than once, the later value replaces the
    /// earlier one.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO Read(global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.CharacterId = tmp;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.FetchMessagesRequestDTO(), source);
        return obj;
    }
    /// <summary>
    /// Writes the two identifiers followed by the message-id array as repeated field 3.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.CharacterId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String[] tmp2 = obj.MessagesId;
            if(tmp2 != null)
            {
                // Iterates by index over the array. Unlike the List writers in this class, this
                // one checks each element for null.
                for(int i = 0; i < tmp2.Length; i++)
                {
                    global::System.String tmp = tmp2[i];
                    // Null elements are skipped, so the array read back can be shorter. For
                    // example, {"m1", null, "m2"} is written as two field-3 entries and reads back
                    // as {"m1","m2"}.
                    if(tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp, dest); }
                }
            }
        }
    }
    /// <summary>
    /// Reads identifiers and message ids into obj. Field 3 extends any array obj already holds
    /// instead of replacing it.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO Read(global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.CharacterId = tmp;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO(), source);
                    {
                        // Arrays cannot grow, so new values are first gathered in a temporary list
                        // and then combined with the existing array into a newly allocated one.
                        global::System.String[] oldVal = obj.MessagesId;
                        System.String[] newVal;
                        global::System.Collections.Generic.List<System.String> builder = new global::System.Collections.Generic.List<global::System.String>();
                        int fieldNumber = source.FieldNumber;
                        // This follows the same consecutive-header rule as the List readers. Every
                        // adjacent field-3 value is collected in one pass.
                        do builder.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A null existing array counts as zero elements, so the first read sizes
                        // the result to exactly what is on the wire.
                        int oldCount; if(oldVal == null) oldCount = 0; else oldCount = oldVal.Length;
                        // The size is the old length plus the new count. For example, an existing
                        // ["m1"] plus "m2" and "m3" from the stream gives a length-3 array that
                        // becomes ["m1","m2","m3"].
                        newVal = new global::System.String[oldCount + builder.Count];
                        if(oldCount != 0) oldVal.CopyTo(newVal, 0);
                        builder.CopyTo(newVal, oldCount);
                        // newVal here is always a freshly allocated array, so MessagesId is
                        // reassigned every time field 3 is read, even when it already had a value.
                        if(newVal != null) obj.MessagesId = newVal;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.OpenMessagesRequestDTO(), source);
        return obj;
    }
    /// <summary>
    /// Same two-field layout as the fetch-messages writer: strings 1 and 2, each omitted when null.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.PvpRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.PvpRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.PvpRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.CharacterId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
    }
    /// <summary>
    /// Reads fields 1 and 2 into obj. When no fields arrive, an empty instance is returned.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.PvpRequestDto Read(global::JALRINIX.Shared.DTO.PvpRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.PvpRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.PvpRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.CharacterId = tmp;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.PvpRequestDto(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.PvpRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Writes two strings followed by three boolean flags as fields 3 to 5.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.String tmp2 = obj.FriendId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            // Each flag is written only when true, as a Variant (varint) field. False produces no
            // bytes, so the reader leaves the property at its current value, false for a new
            // object.
            global::System.Boolean value = obj.IsFacebookFriend;
            if(value) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest); }
        }
        {
            global::System.Boolean value = obj.IsGamecenterFriend;
            if(value) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest); }
        }
        {
            global::System.Boolean value = obj.IsGooglePlayFriend;
            if(value) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest); }
        }
    }
    /// <summary>
    /// Reads strings 1 and 2 and boolean flags 3 to 5. Because false flags are never written, a
    /// flag that is true on an existing obj stays true after merging.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto Read(global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.FriendId = tmp;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    // Booleans are assigned directly, with no null check, since ReadBoolean
                    // returns a value type.
                    obj.IsFacebookFriend = source.ReadBoolean();
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    obj.IsGamecenterFriend = source.ReadBoolean();
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    obj.IsGooglePlayFriend = source.ReadBoolean();
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.InviteFriendRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Writes the account id and then each friend id as its own field-2 entry. A null list writes
    /// nothing after field 1.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            // The list is enumerated as it is, and elements are not checked for null here as they
            // are in the array writer above.
            global::System.Collections.Generic.List<string> tmp2 = obj.FriendIds;
            if(tmp2 != null)
            {
                foreach(global::System.String item in tmp2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(item, dest); }
            }
        }
    }
    /// <summary>
    /// Reads the account id and appends friend ids to obj's existing list, or to a new list when
    /// there is none.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto Read(global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto(), source);
                    {
                        // If FriendIds already holds ["x"] and the wire carries "y", the result is
                        // ["x","y"] in the same list object, and no setter call is made.
                        global::System.Collections.Generic.List<System.String> oldVal = obj.FriendIds;
                        global::System.Collections.Generic.List<System.String> newVal = oldVal;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::System.String>();
                        int fieldNumber = source.FieldNumber;
                        do oldVal.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                        if(newVal != null) obj.FriendIds = newVal;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.DeclineFriendRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Writes the account id and the Friends list. Each element becomes a separate field-2 entry.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.Collections.Generic.List<string> tmp2 = obj.Friends;
            if(tmp2 != null)
            {
                foreach(global::System.String item in tmp2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(item, dest); }
            }
        }
    }
    /// <summary>
    /// Field 2 fills the Friends list with the same append-or-create rule used for FusionItems and
    /// FriendIds.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto Read(global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto(), source);
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto(), source);
                    {
                        // Starting from a null property, entries 2:"a" and 2:"b" produce a new
                        // list ["a","b"], which is then assigned through the setter.
                        global::System.Collections.Generic.List<System.String> oldVal = obj.Friends;
                        global::System.Collections.Generic.List<System.String> newVal = oldVal;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::System.String>();
                        int fieldNumber = source.FieldNumber;
                        do oldVal.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                        if(newVal != null) obj.Friends = newVal;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto(), source);
                    source.SkipField();
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.AcceptFriendRequestDto(), source);
        return obj;
    }
    /// <summary>
    /// Writes the account id and each friend id as field 2, in the same layout as the decline and
    /// accept request writers.
    /// </summary>
    private static void Write(global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        if((type = obj.GetType()) != typeof(global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto), type);
        {
            global::System.String tmp2 = obj.AccountId;
            if(tmp2 != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest); }
        }
        {
            global::System.Collections.Generic.List<string> tmp2 = obj.FriendIds;
            if(tmp2 != null)
            {
                foreach(global::System.String item in tmp2) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(item, dest); }
            }
        }
    }
    /// <summary>
    /// Reads a SendResourcesRequestDto, appending ids from the stream to any FriendIds list obj
    /// already holds.
    /// </summary>
    private static global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto Read(global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Creation happens once here, before the switch, rather than inside each case. The
            // effect matches the other readers: obj exists before any field value, known or
            // unknown, is read or skipped.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto(), source);
            switch(num)
            {
                case 1:
                    {
                        global::System.String tmp = source.ReadString();
                        if(tmp != null) obj.AccountId = tmp;
                    }
                    break;
                case 2:
                    {
                        global::System.Collections.Generic.List<System.String> oldVal = obj.FriendIds;
                        global::System.Collections.Generic.List<System.String> newVal = oldVal;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::System.String>();
                        int fieldNumber = source.FieldNumber;
                        // The values are added straight into obj's current FriendIds list when it
                        // exists. If that list is shared elsewhere, those holders see the appended
                        // ids too.
                        do oldVal.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        newVal = ReferenceEquals(newVal, oldVal) ? null : oldVal;
                        if(newVal != null) obj.FriendIds = newVal;
                    }
                    break;
                default:
                    // Unknown fields are consumed without any change to obj, which already exists
                    // from the creation above the switch.
                    source.SkipField();
                    break;
            }
        }
        // This runs only when the loop never executed, meaning there were no fields. It makes sure
        // callers still receive an instance.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::JALRINIX.Shared.DTO.Friend.SendResourcesRequestDto(), source);
        return obj;
    }
}
