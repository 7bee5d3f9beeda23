/*
 * Encodes and decodes, in protocol-buffer wire format through protobuf-net's ProtoWriter and
 * ProtoReader, the key/value pair types, enums and field-less model classes that this TypeModel
 * subclass needs. Each pair is laid out as a small message with the key in field 1 and the value
 * in field 2. Writers leave out null references, while value-type fields are written even when
 * zero. Readers start from the pair passed in, loop over field headers until none remain, keep the
 * last value seen for each field, skip unknown fields and build a new pair at the end. Nested
 * model values are framed by StartSubItem and EndSubItem and handed to the model overloads near
 * the end, which only check the exact runtime type on write and, on read, create the object when
 * needed and skip all of its fields.
 */
using ProtoBuf;

public sealed partial class BrasaNor : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Key and value are written as fields 1 and 2, both length-delimited; the offer is a nested
    /// message, so it sits between StartSubItem and EndSubItem around the model writer. A pair with
    /// a null key and a null value writes nothing at all, and the matching reader then hands back
    /// the pair it was given.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.SpecialOfferData> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        // A null key is left out rather than written; on read the key then stays whatever the
        // incoming pair held.
        if (key != default(string))
        {
            // Field 1 with wire type String gives the tag byte 0x0A, followed by the UTF-8 byte
            // length and then the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        // A null offer leaves field 2 out entirely; an offer that exists still produces field 2,
        // tag 0x12 followed by length 0, because its model writer adds no fields to the body.
        if (value != default(JALRINIX.Shared.Models.SpecialOfferData))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The returned token is what EndSubItem needs to close this same nested block; every
            // StartSubItem here must be matched by exactly one EndSubItem with its token.
            SubItemToken tok = ProtoWriter.StartSubItem(value, dest);
            // Overload resolution picks the SpecialOfferData writer below, which only checks that
            // the value is exactly that type.
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Rebuilds a pair from the fields of one nested message. The loop ends when ReadFieldHeader
    /// returns zero or less, at the end of the current sub-item or of the input, and the incoming
    /// obj supplies the starting key and value, so fields absent from the stream keep those.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.SpecialOfferData> Read(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.SpecialOfferData> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        // If field 1 appears twice, say "a" then "b", the loop takes both and key ends as "b": the
        // last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    // A null read result leaves the previous key in place instead of clearing it.
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    // Starting from the current value lets the nested read fill an existing offer
                    // rather than replace it.
                    JALRINIX.Shared.Models.SpecialOfferData value_tmp = value;
                    // StartSubItem confines the reader to the length-prefixed body of field 2, so
                    // the inner Read sees its own end of message; EndSubItem with the same token
                    // returns to the outer fields, and dropping either call would leave the two
                    // levels out of step.
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    // The SpecialOfferData reader returns value_tmp itself when non-null and
                    // otherwise a new offer, skipping every field of the body in both cases.
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    // Because the model reader below creates an object when given null, value_tmp
                    // is non-null here and the assignment always happens.
                    if (value_tmp != default(JALRINIX.Shared.Models.SpecialOfferData)) value = value_tmp;
                    break;
                default:
                    // Any other field number, for example 3, is skipped according to its wire
                    // type, so an unexpected field does not stop the pair from being read.
                    source.SkipField();
                    break;
            }
        }
        // KeyValuePair is immutable, so a new pair is built from the collected locals; callers
        // must use the return value, since reassigning obj does not reach the caller's copy.
        obj = new System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.SpecialOfferData>(key, value);
        return obj;
    }

    /// <summary>
    /// Same layout as the offer entry: key in field 1, FriendBundleData as a nested message in
    /// field 2, each left out when null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.FriendBundleData> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        if (value != default(JALRINIX.Shared.Models.FriendBundleData))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Mirrors the offer entry reader; a missing field 2 keeps obj.Value, which stays null when the
    /// caller passed a default pair and the stream holds only a key.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.FriendBundleData> Read(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.FriendBundleData> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    JALRINIX.Shared.Models.FriendBundleData value_tmp = value;
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    // Lands in the FriendBundleData reader, which allocates through ReadEmpty when
                    // value_tmp is null, so the bundle is never null after this line.
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    if (value_tmp != default(JALRINIX.Shared.Models.FriendBundleData)) value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.FriendBundleData>(key, value);
        return obj;
    }

    /// <summary>
    /// Writes the status as field 1, a varint holding the enum's integer value. Only the four named
    /// members are accepted; any other number cast to MaintenanceStatus goes to ThrowEnumException.
    /// </summary>
    private static void Write(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the member's own numeric value, so the wire number follows the enum
        // definition and not the order of these cases.
        switch (obj)
        {
            case Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadWrite:
                ProtoWriter.WriteInt32((int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadWrite, dest);
                break;
            case Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadOnly:
                ProtoWriter.WriteInt32((int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadOnly, dest);
                break;
            case Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.FullShutDown:
                ProtoWriter.WriteInt32((int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.FullShutDown, dest);
                break;
            case Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ComingSoon:
                ProtoWriter.WriteInt32((int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ComingSoon, dest);
                break;
            default:
                // Reached for a value that names no member, such as an integer cast to
                // MaintenanceStatus that the enum does not define.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one int32 at the current position without reading a field header, so the caller must
    /// already have consumed the header of the field carrying the status; the result depends only
    /// on the number read.
    /// </summary>
    private static Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus Read(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus obj, ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case (int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadWrite:
                return Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadWrite;
            case (int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadOnly:
                return Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ReadOnly;
            case (int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.FullShutDown:
                return Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.FullShutDown;
            case (int)Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ComingSoon:
                return Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus.ComingSoon;
            default:
                // A number that matches no member raises an error through the reader instead of
                // being cast through, so an undefined status never comes back from here.
                source.ThrowEnumException(typeof(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus), value);
                // Keeps every path returning a value; it is reached only if ThrowEnumException
                // returns.
                return default(Chimera.Library.Components.DotNet.Enums.Maintenance.MaintenanceStatus);
        }
    }

    /// <summary>
    /// The long value is always written, so ("a", 0) still yields field 2 as tag 0x10 and a single
    /// zero byte; only a null key is left out.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, long> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteInt64 uses plain varint, not zigzag, so a negative value such as -1 costs ten bytes
        // on the wire.
        ProtoWriter.WriteInt64(value, dest);
    }
    /// <summary>
    /// Unlike the string reads, field 2 is taken with no null guard, since a long cannot be null; a
    /// stream lacking field 2 keeps obj.Value.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, long> Read(System.Collections.Generic.KeyValuePair<string, long> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    // A later field 2 overwrites an earlier one, just as repeated keys do.
                    value = source.ReadInt64();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, long>(key, value);
        return obj;
    }

    /// <summary>
    /// Entry with a string key and a string value. Either one is left out when null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, string> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        // A value that is not null is written even if it has no characters, as a field of length
        // zero.
        if (value != default(string))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
    }
    /// <summary>
    /// Both fields are optional on the wire: either may be absent, and each absent one keeps the
    /// value from obj, for example (null, null) when a default pair is passed and the body is
    /// empty.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, string> Read(System.Collections.Generic.KeyValuePair<string, string> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    var value_tmp = source.ReadString();
                    // As with the key, a null result does not overwrite an earlier value.
                    if (value_tmp != default(string)) value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, string>(key, value);
        return obj;
    }

    /// <summary>
    /// Both ints are written with no default check, so (0, 0) still produces two fields. For (3, 7)
    /// the output is the four bytes 08 03 10 07: tag of field 1 varint, 3, tag of field 2 varint,
    /// 7.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, int> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 sign-extends negatives, so a key of -1 takes ten bytes rather than one.
        ProtoWriter.WriteInt32(key, dest);

        var value = obj.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order; a body holding only field 2 = 7, read into
    /// default(KeyValuePair&lt;int, int&gt;), yields (0, 7).
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, int> Read(System.Collections.Generic.KeyValuePair<int, int> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = source.ReadInt32();
                    break;
                case 2:
                    value = source.ReadInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<int, int>(key, value);
        return obj;
    }

    /// <summary>
    /// Both numbers are written unconditionally, like the int/int entry.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<long, long> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Same varint rule as WriteInt32 but over 64 bits, so long.MaxValue takes nine bytes and
        // any negative value ten.
        ProtoWriter.WriteInt64(key, dest);

        var value = obj.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 as int64 varints; missing fields keep obj's numbers and a repeated
    /// field keeps its last value. This reader also serves as the nested part of the string-keyed
    /// long/long entry.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<long, long> Read(System.Collections.Generic.KeyValuePair<long, long> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = source.ReadInt64();
                    break;
                case 2:
                    value = source.ReadInt64();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<long, long>(key, value);
        return obj;
    }

    /// <summary>
    /// Both numbers are written unconditionally, like the int/int entry.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, long> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The key goes out as an int32 varint and the value as an int64 varint; the reader below
        // uses the same widths for the same field numbers.
        ProtoWriter.WriteInt32(key, dest);

        var value = obj.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
    }
    /// <summary>
    /// Same merge rules as the long/long reader; the only difference is that field 1 is read with
    /// ReadInt32.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<int, long> Read(System.Collections.Generic.KeyValuePair<int, long> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = source.ReadInt32();
                    break;
                case 2:
                    value = source.ReadInt64();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<int, long>(key, value);
        return obj;
    }

    /// <summary>
    /// The value is a struct pair, so there is no null test: field 2 is always written, and a pair
    /// of zeros becomes the nested body 08 00 10 00, since the inner writer emits both numbers
    /// unconditionally.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<long, long>> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Null is passed because the nested value is a struct copy with no object identity;
            // the token still pairs this call with EndSubItem.
            SubItemToken tok = ProtoWriter.StartSubItem(null, dest);
            // Dispatches to the long/long pair writer, which writes its fields 1 and 2 inside this
            // block.
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Field 2 holds a nested long/long pair; the inner reader starts from the current value, so
    /// numbers the nested message leaves out keep what value already had, and an empty body yields
    /// the incoming obj.Value unchanged.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<long, long>> Read(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<long, long>> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    System.Collections.Generic.KeyValuePair<long, long> value_tmp = value;
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    // No default check applies to a struct, so whatever the nested read produced
                    // replaces value, even (0, 0).
                    value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<long, long>>(key, value);
        return obj;
    }

    /// <summary>
    /// Same layout as the long/long variant: key in field 1 when not null, and field 2 always
    /// written as a nested int/long pair.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<int, long>> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(null, dest);
            // Goes to the int/long pair writer, which emits both numbers even when they are zero.
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Reads like the long/long variant; the inner read goes to the int/long pair reader, so its
    /// field 1 comes back as a 32-bit number.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<int, long>> Read(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<int, long>> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    System.Collections.Generic.KeyValuePair<int, long> value_tmp = value;
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<int, long>>(key, value);
        return obj;
    }

    /// <summary>
    /// Key in field 1 and stats as a nested message in field 2, each left out when null; the stats
    /// body stays empty because its model writer adds no fields.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.StageStatsData> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        if (value != default(JALRINIX.Shared.Models.StageStatsData))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Follows the same merge rules as the other string-keyed readers: missing fields keep obj's
    /// entries and the nested read creates stats when value is null.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.StageStatsData> Read(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.StageStatsData> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    JALRINIX.Shared.Models.StageStatsData value_tmp = value;
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    // Always true with the stats reader below, which returns a non-null object.
                    if (value_tmp != default(JALRINIX.Shared.Models.StageStatsData)) value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.StageStatsData>(key, value);
        return obj;
    }

    /// <summary>
    /// Same scheme as the stats entry, with DailyLoginRewardDayData as the nested value in field 2.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.DailyLoginRewardDayData> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        if (key != default(string))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }

        var value = obj.Value;
        if (value != default(JALRINIX.Shared.Models.DailyLoginRewardDayData))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }
    /// <summary>
    /// Same merge rules as the stats entry reader; an entry with only field 1 keeps obj.Value for
    /// its day data.
    /// </summary>
    private static System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.DailyLoginRewardDayData> Read(System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.DailyLoginRewardDayData> obj, ProtoReader source)
    {
        var key = obj.Key;
        var value = obj.Value;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    var key_tmp = source.ReadString();
                    if (key_tmp != default(string)) key = key_tmp;
                    break;
                case 2:
                    JALRINIX.Shared.Models.DailyLoginRewardDayData value_tmp = value;
                    SubItemToken value_token = ProtoReader.StartSubItem(source);
                    // The day-data reader skips every field in the body and returns the existing
                    // object, or a new one when value_tmp is null.
                    value_tmp = Read(value_tmp, source);
                    ProtoReader.EndSubItem(value_token, source);
                    if (value_tmp != default(JALRINIX.Shared.Models.DailyLoginRewardDayData)) value = value_tmp;
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        obj = new System.Collections.Generic.KeyValuePair<string, JALRINIX.Shared.Models.DailyLoginRewardDayData>(key, value);
        return obj;
    }

    /// <summary>
    /// Same scheme as the maintenance status: field 1 as a varint holding the member's own number,
    /// five members accepted, anything else rejected through ThrowEnumException.
    /// </summary>
    private static void Write(JALRINIX.Shared.Enums.FriendStatus obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case JALRINIX.Shared.Enums.FriendStatus.Friend:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.FriendStatus.Friend, dest);
                break;
            case JALRINIX.Shared.Enums.FriendStatus.Banned:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.FriendStatus.Banned, dest);
                break;
            case JALRINIX.Shared.Enums.FriendStatus.Invited:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.FriendStatus.Invited, dest);
                break;
            case JALRINIX.Shared.Enums.FriendStatus.RequestUncomfirmed:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.FriendStatus.RequestUncomfirmed, dest);
                break;
            case JALRINIX.Shared.Enums.FriendStatus.Rejected:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.FriendStatus.Rejected, dest);
                break;
            default:
                // Reached for any number cast to FriendStatus that none of the five cases lists.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads a bare int32 with no header, so the caller must have read the field header first; an
    /// unmatched number raises an error, and the final return is reached only if that call returns.
    /// </summary>
    private static JALRINIX.Shared.Enums.FriendStatus Read(JALRINIX.Shared.Enums.FriendStatus obj, ProtoReader source)
    {
        int value = source.ReadInt32();
        switch (value)
        {
            case (int)JALRINIX.Shared.Enums.FriendStatus.Friend:
                return JALRINIX.Shared.Enums.FriendStatus.Friend;
            case (int)JALRINIX.Shared.Enums.FriendStatus.Banned:
                return JALRINIX.Shared.Enums.FriendStatus.Banned;
            case (int)JALRINIX.Shared.Enums.FriendStatus.Invited:
                return JALRINIX.Shared.Enums.FriendStatus.Invited;
            case (int)JALRINIX.Shared.Enums.FriendStatus.RequestUncomfirmed:
                return JALRINIX.Shared.Enums.FriendStatus.RequestUncomfirmed;
            case (int)JALRINIX.Shared.Enums.FriendStatus.Rejected:
                return JALRINIX.Shared.Enums.FriendStatus.Rejected;
            default:
                source.ThrowEnumException(typeof(JALRINIX.Shared.Enums.FriendStatus), value);
                return default(JALRINIX.Shared.Enums.FriendStatus);
        }
    }

    /// <summary>
    /// The enum key is written on every call, default included, as field 1 varint; only members
    /// listed in the switch are accepted, and any other key throws before the value is looked at.
    /// The inventory value follows as a nested message in field 2 when it is not null.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<JALRINIX.Shared.Enums.InventorySubType, JALRINIX.Shared.Models.InventoryData> obj, ProtoWriter dest)
    {
        var key = obj.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the member's own numeric value; a member added to InventorySubType
        // without a case here makes pairs with that key fail to write.
        switch (key)
        {
            case JALRINIX.Shared.Enums.InventorySubType.Passive:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Passive, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Bag:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Bag, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.DamageReductionMinimum:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.DamageReductionMinimum, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.DamageReductionMaximum:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.DamageReductionMaximum, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.RerollSp:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.RerollSp, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.RerollHero:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.RerollHero, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Wood:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Wood, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.HealthPotion:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.HealthPotion, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Gold:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Gold, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Essence:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Essence, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Dust:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Dust, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Shard:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Shard, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.RaidKey:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.RaidKey, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Terakthorn:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Terakthorn, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.RerollNewStat:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.RerollNewStat, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Orb:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Orb, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeArmor:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeArmor, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeCurse:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeCurse, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeUnholy:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeUnholy, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeArcane:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeArcane, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeBleed:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeBleed, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeWeaken:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeWeaken, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeCursed:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeCursed, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneReduction:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneReduction, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneWeakeness:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneWeakeness, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeSequence:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeSequence, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneArmor:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ChangeImmuneArmor, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.TrainerPoints:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.TrainerPoints, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.FriendPoints:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.FriendPoints, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Emerald:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Emerald, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Amethyst:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Amethyst, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Saphire:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Saphire, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Ruby:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Ruby, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Topaz:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Topaz, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Diamond:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Diamond, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.SkillPoints:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.SkillPoints, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.NormalRaidKey:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.NormalRaidKey, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.SpecialRaidKey:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.SpecialRaidKey, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.AwakenHeroStone:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.AwakenHeroStone, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.Food:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.Food, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.EmblemStone:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.EmblemStone, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.FriendShareMaterial:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.FriendShareMaterial, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.PvpCoin:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.PvpCoin, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ExpHeroBook:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ExpHeroBook, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.WorldBossTicket:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.WorldBossTicket, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.PremiumShopGuaranteedSummonStone:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.PremiumShopGuaranteedSummonStone, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.PremiumSummonTicketStone:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.PremiumSummonTicketStone, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementLight:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementLight, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementOil:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementOil, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementFire:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementFire, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementFrost:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementFrost, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementEarth:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementEarth, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementNature:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementNature, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementWater:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementWater, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementElectric:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementElectric, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementWind:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementWind, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementShadow:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementShadow, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementToxic:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementToxic, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementSpirit:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementSpirit, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.ElementWisdom:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.ElementWisdom, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.TreasureMapCoin:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.TreasureMapCoin, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.EventCurrency:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.EventCurrency, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.HeroesClash:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.HeroesClash, dest);
                break;
            case JALRINIX.Shared.Enums.InventorySubType.GuildRankingBadge:
                ProtoWriter.WriteInt32((int)JALRINIX.Shared.Enums.InventorySubType.GuildRankingBadge, dest);
                break;
            default:
                // Keys with no case, such as an integer cast to InventorySubType that names no
                // member, end here.
                ProtoWriter.ThrowEnumException(dest, key);
                break;
        }

        var value = obj.Value;
        // A null inventory leaves out field 2, so the entry carries only its key.
        if (value != default(JALRINIX.Shared.Models.InventoryData))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Passing the instance ties the nested block to this object; the token must come back
            // to EndSubItem below.
            SubItemToken tok = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
    }

    /// <summary>
    /// The models below have no encoded members yet. Each Write only refuses a subclass, and each
    /// Read creates the object and skips every field, as the DTO readers do with unknown ones.
    /// </summary>
    private static void Write(JALRINIX.Shared.Models.PlayerAnalyticsData obj, ProtoWriter dest) { CheckExactType(obj); }
    /// <summary>
    /// Passes straight to ReadEmpty, so the result is obj when one is given, otherwise a new
    /// PlayerAnalyticsData registered with the reader.
    /// </summary>
    private static JALRINIX.Shared.Models.PlayerAnalyticsData Read(JALRINIX.Shared.Models.PlayerAnalyticsData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    /// <summary>
    /// The inventory pair writer calls this only for non-null values; CheckExactType calls GetType
    /// on obj, so a null argument would throw NullReferenceException.
    /// </summary>
    private static void Write(JALRINIX.Shared.Models.InventoryData obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.InventoryData Read(JALRINIX.Shared.Models.InventoryData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    private static void Write(JALRINIX.Shared.Models.SpecialOfferData obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.SpecialOfferData Read(JALRINIX.Shared.Models.SpecialOfferData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    private static void Write(JALRINIX.Shared.Models.FriendBundleData obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.FriendBundleData Read(JALRINIX.Shared.Models.FriendBundleData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    private static void Write(JALRINIX.Shared.Models.StageStatsData obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.StageStatsData Read(JALRINIX.Shared.Models.StageStatsData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    private static void Write(JALRINIX.Shared.Models.DailyLoginRewardDayData obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.DailyLoginRewardDayData Read(JALRINIX.Shared.Models.DailyLoginRewardDayData obj, ProtoReader source) { return ReadEmpty(obj, source); }
    /// <summary>
    /// Agent follows the same two-line pattern as the other models: exact-type check on write,
    /// field skipping on read.
    /// </summary>
    private static void Write(JALRINIX.Shared.Models.Agent obj, ProtoWriter dest) { CheckExactType(obj); }
    private static JALRINIX.Shared.Models.Agent Read(JALRINIX.Shared.Models.Agent obj, ProtoReader source) { return ReadEmpty(obj, source); }

    /// <summary>
    /// Compares the runtime type with T exactly, so an instance of a subclass fails even though it
    /// is assignable to T; T comes from the static type at the call site, for example InventoryData
    /// when called from the InventoryData writer.
    /// </summary>
    private static void CheckExactType<T>(T obj)
    {
        // On a mismatch both the expected and the actual type go to ThrowUnexpectedSubtype;
        // GetType on a null obj throws NullReferenceException first, so callers must rule out
        // null.
        if (obj.GetType() != typeof(T)) ThrowUnexpectedSubtype(typeof(T), obj.GetType());
    }
    /// <summary>
    /// Given null, creates a T and registers it with the reader through NoteObject before reading
    /// the body; then it consumes every field header and skips each field until ReadFieldHeader
    /// returns zero or less. A non-null obj comes back unchanged, so reading into an existing
    /// object keeps all its state.
    /// </summary>
    private static T ReadEmpty<T>(T obj, ProtoReader source) where T : class, new()
    {
        // The assignment inside the call both creates the object and passes it on, so obj is
        // non-null from here on.
        if (obj == null) ProtoReader.NoteObject(obj = new T(), source);
        while (source.ReadFieldHeader() > 0) source.SkipField();
        // Returned only after the whole body is consumed, which leaves the reader at the end of
        // the nested block for the caller's EndSubItem.
        return obj;
    }
}
