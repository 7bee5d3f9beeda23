/*
 * Serializes and deserializes PvP, expedition, leaderboard, tutorial, VIP, account-link and
 * purchase-event request objects in the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader. Each Write method first rejects any instance whose runtime type is not exactly
 * the declared type, then emits the set fields in ascending field-number order and omits null
 * strings, zero longs and the default enum value. Each Read method loops over field headers and
 * creates its target object only when the first field arrives, or at the end if none did. Unknown
 * field numbers are skipped. The list in GetPvpRanksRequestDto is written and read through the
 * KeyValuePair overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALRINIX.Shared.DTO;
using JALRINIX.Shared.DTO.Expedition;
using JALRINIX.Shared.DTO.Leaderboard;
using JALRINIX.Shared.DTO.Player;
using JALRINIX.Shared.DTO.Shop;
using JALRINIX.Shared.Enums;
using JALRINIX.Shared.DTO.Account;

public sealed partial class BrasaNor : TypeModel {
	/// <summary>
	/// Writes AccountId as field 1 and CharacterId as field 2, both length-delimited. With the
	/// String wire type the header bytes are (1 &lt;&lt; 3) | 2 = 0x0A and (2 &lt;&lt; 3) | 2 =
	/// 0x12.
	/// </summary>
	private static void Write(PvpResultsRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(PvpResultsRequestDto)) ThrowUnexpectedSubtype(typeof(PvpResultsRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			// A null string emits nothing. The reader then never sees the field and leaves the
			// property as it was, so null and absent are the same on the wire.
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.CharacterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	/// <summary>
	/// Fills obj if a caller passes one in, so only the fields present in the input overwrite its
	/// properties. Otherwise a new instance is created the first time any header is read.
	/// </summary>
	private static PvpResultsRequestDto Read(PvpResultsRequestDto obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					// Creating the instance here, and not before the loop, lets a caller-supplied
					// object be reused. NoteObject registers the new instance with the reader
					// before its fields are filled.
					if (obj == null) {
						obj = new PvpResultsRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					// A null result leaves the existing property value in place and does not clear
					// it.
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new PvpResultsRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.CharacterId = value;
					break;
				// Field numbers this type does not define are consumed with SkipField and dropped,
				// so input carrying extra fields still reads without error.
				default:
					if (obj == null) {
						obj = new PvpResultsRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		// Empty input, such as a message with no fields, still returns a fresh object and never
		// returns null.
		if (obj == null) {
			obj = new PvpResultsRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Each pair in AccountAndCharacter becomes its own field-1 entry, so three pairs produce three
	/// consecutive 0x0A headers. A null or empty list writes no bytes, and the reader cannot tell
	/// these two cases apart.
	/// </summary>
	private static void Write(GetPvpRanksRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GetPvpRanksRequestDto)) ThrowUnexpectedSubtype(typeof(GetPvpRanksRequestDto), obj.GetType());
		{
			var value = obj.AccountAndCharacter;
			if (value != null) {
				foreach (var item in value) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// The sub-item token brackets the pair's bytes as one length-delimited block,
					// so the reader's StartSubItem and EndSubItem can find where each pair ends.
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}
	/// <summary>
	/// Rebuilds AccountAndCharacter from every field-1 entry. A list already on obj is kept and
	/// extended.
	/// </summary>
	private static GetPvpRanksRequestDto Read(GetPvpRanksRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new GetPvpRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					var value = obj.AccountAndCharacter;
					// original holds the property's list as it came in, so the property is only
					// assigned when a new list had to be created. An existing list is appended to,
					// not replaced, so reading into a populated object merges items.
					List<KeyValuePair<string, string>> original = value;
					if (value == null) value = new List<KeyValuePair<string, string>>();
					// The current field number is saved so the do-while below keeps consuming
					// adjacent repeats of the same field within one pass through case 1.
					int field = source.FieldNumber;
					do {
						// KeyValuePair is a struct passed by value, so the pair Read builds has to
						// be taken from its return value and cannot be filled in place.
						KeyValuePair<string, string> newItem = default(KeyValuePair<string, string>);
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							KeyValuePair<string, string> item = Read(newItem, source);
							ProtoReader.EndSubItem(token, source);
							value.Add(item);
						}
					} while (source.TryReadFieldHeader(field));
					if (original != value) obj.AccountAndCharacter = value;
					break;
				default:
					if (obj == null) {
						obj = new GetPvpRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new GetPvpRanksRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Same layout as the PvP results request, plus ExpeditionNameId as field 3 with header byte (3
	/// &lt;&lt; 3) | 2 = 0x1A.
	/// </summary>
	private static void Write(ExpeditionStartRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ExpeditionStartRequestDto)) ThrowUnexpectedSubtype(typeof(ExpeditionStartRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.CharacterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.ExpeditionNameId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	/// <summary>
	/// Each of the three string fields is set only when read and non-null. Repeated occurrences of
	/// a field leave the last value.
	/// </summary>
	private static ExpeditionStartRequestDto Read(ExpeditionStartRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new ExpeditionStartRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new ExpeditionStartRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.CharacterId = value;
					break;
				case 3:
					if (obj == null) {
						obj = new ExpeditionStartRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.ExpeditionNameId = value;
					break;
				default:
					if (obj == null) {
						obj = new ExpeditionStartRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new ExpeditionStartRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Uses the same two-field layout as PvpResultsRequestDto: AccountId as field 1 and CharacterId
	/// as field 2.
	/// </summary>
	private static void Write(ClaimExpeditionRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ClaimExpeditionRequestDto)) ThrowUnexpectedSubtype(typeof(ClaimExpeditionRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.CharacterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	private static ClaimExpeditionRequestDto Read(ClaimExpeditionRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new ClaimExpeditionRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new ClaimExpeditionRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.CharacterId = value;
					break;
				default:
					if (obj == null) {
						obj = new ClaimExpeditionRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new ClaimExpeditionRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the two identity strings, then LeaderboardType as a varint in field 3.
	/// </summary>
	private static void Write(LeaderboardTopRanksRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(LeaderboardTopRanksRequestDto)) ThrowUnexpectedSubtype(typeof(LeaderboardTopRanksRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.CharacterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			LeaderboardType value = obj.LeaderboardType;
			// Elo maps to 0, the protobuf default, so it is not written. A reader that never sees
			// field 3 keeps whatever LeaderboardType the object already holds, which on a new
			// instance is its default.
			if (value != LeaderboardType.Elo) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				// Maps each member to a fixed wire number instead of writing the enum's underlying
				// value, so reordering the enum does not change the encoding. For example
				// GoldReceived writes header 0x18 followed by 2. Any value outside the three cases
				// goes to ThrowEnumException.
				switch (value) {
					case LeaderboardType.Elo: ProtoWriter.WriteInt32(0, dest); break;
					case LeaderboardType.ExpeditionRank: ProtoWriter.WriteInt32(1, dest); break;
					case LeaderboardType.GoldReceived: ProtoWriter.WriteInt32(2, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, value); break;
				}
			}
		}
	}
	private static LeaderboardTopRanksRequestDto Read(LeaderboardTopRanksRequestDto obj, ProtoReader source) {
		// Holds the mapped enum between the switch and the assignment. It starts at the default.
		LeaderboardType newLeaderboardType = default(LeaderboardType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new LeaderboardTopRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new LeaderboardTopRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.CharacterId = value;
					break;
				case 3:
					if (obj == null) {
						obj = new LeaderboardTopRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					int enumValue = source.ReadInt32();
					// Mirrors the write mapping: 0, 1 and 2 decode to Elo, ExpeditionRank and
					// GoldReceived, and any other number is reported through ThrowEnumException.
					switch (enumValue) {
						case 0: newLeaderboardType = LeaderboardType.Elo; break;
						case 1: newLeaderboardType = LeaderboardType.ExpeditionRank; break;
						case 2: newLeaderboardType = LeaderboardType.GoldReceived; break;
						default: source.ThrowEnumException(typeof(LeaderboardType), enumValue); break;
					}
					// An explicit 0 on the wire, which the writer never emits, still sets Elo
					// here.
					obj.LeaderboardType = newLeaderboardType;
					break;
				default:
					if (obj == null) {
						obj = new LeaderboardTopRanksRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new LeaderboardTopRanksRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Field 2 here carries FinishedTutorialTask. This request has no CharacterId field.
	/// </summary>
	private static void Write(TutorialTaskFinishedRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(TutorialTaskFinishedRequestDto)) ThrowUnexpectedSubtype(typeof(TutorialTaskFinishedRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.FinishedTutorialTask;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	private static TutorialTaskFinishedRequestDto Read(TutorialTaskFinishedRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new TutorialTaskFinishedRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new TutorialTaskFinishedRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.FinishedTutorialTask = value;
					break;
				default:
					if (obj == null) {
						obj = new TutorialTaskFinishedRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new TutorialTaskFinishedRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Carries only AccountId, as field 1.
	/// </summary>
	private static void Write(GetPlayerVipRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GetPlayerVipRequestDto)) ThrowUnexpectedSubtype(typeof(GetPlayerVipRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	private static GetPlayerVipRequestDto Read(GetPlayerVipRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new GetPlayerVipRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					string value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				default:
					if (obj == null) {
						obj = new GetPlayerVipRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new GetPlayerVipRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Mixes four string fields (1, 2, 5, 6) with two int64 fields (3, 4) written as varints. A
	/// negative id takes ten bytes as a varint.
	/// </summary>
	private static void Write(LinkAccountRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(LinkAccountRequestDto)) ThrowUnexpectedSubtype(typeof(LinkAccountRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.PublisherId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			long value = obj.FacebookId;
			// Zero stands for unset and is omitted, like a null string.
			if (value != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value, dest);
			}
		}
		{
			long value = obj.TwitterId;
			if (value != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(value, dest);
			}
		}
		{
			string value = obj.GamecenterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.GooglePlayId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	/// <summary>
	/// The int64 fields are assigned whatever is read, including 0, while the string fields still
	/// skip null results.
	/// </summary>
	private static LinkAccountRequestDto Read(LinkAccountRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			long iValue;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.PublisherId = value;
					break;
				case 3:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					iValue = source.ReadInt64();
					obj.FacebookId = iValue;
					break;
				case 4:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					iValue = source.ReadInt64();
					obj.TwitterId = iValue;
					break;
				case 5:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.GamecenterId = value;
					break;
				case 6:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.GooglePlayId = value;
					break;
				default:
					if (obj == null) {
						obj = new LinkAccountRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new LinkAccountRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Adds PurchaseEventNameId as field 3 to the usual AccountId and CharacterId fields 1 and 2.
	/// </summary>
	private static void Write(ClaimPurchaseEventRequestDto obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ClaimPurchaseEventRequestDto)) ThrowUnexpectedSubtype(typeof(ClaimPurchaseEventRequestDto), obj.GetType());
		{
			string value = obj.AccountId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.CharacterId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = obj.PurchaseEventNameId;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(value, dest);
			}
		}
	}
	/// <summary>
	/// Reads the three string fields the way ExpeditionStartRequestDto does. Unknown fields are
	/// skipped, and a fresh object is returned when nothing was read.
	/// </summary>
	private static ClaimPurchaseEventRequestDto Read(ClaimPurchaseEventRequestDto obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string value;
			switch (num) {
				case 1:
					if (obj == null) {
						obj = new ClaimPurchaseEventRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.AccountId = value;
					break;
				case 2:
					if (obj == null) {
						obj = new ClaimPurchaseEventRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.CharacterId = value;
					break;
				case 3:
					if (obj == null) {
						obj = new ClaimPurchaseEventRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					value = source.ReadString();
					if (value != null) obj.PurchaseEventNameId = value;
					break;
				default:
					if (obj == null) {
						obj = new ClaimPurchaseEventRequestDto();
						ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
					break;
			}
		}
		if (obj == null) {
			obj = new ClaimPurchaseEventRequestDto();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
