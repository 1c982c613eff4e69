/*
 * Reads and writes protocol buffer wire data for a set of request messages. It does this through
 * static Read and Write overloads on the partial TalvoRio type model, and C# picks the overload
 * from the message type of the first argument. Each Write checks that the object is exactly the
 * declared type, writes only fields that differ from their default, and then re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader returns
 * zero and creates the target object only when a field needs it. It puts unrecognised field
 * numbers into the object's extension data, so unknown fields survive a read-then-write round
 * trip. Nested messages are handled by calling the matching overload between StartSubItem and
 * EndSubItem, which mark the bounds of the length-prefixed body.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using message;
using structure;
using common;
public sealed partial class TalvoRio : TypeModel {
	/// <summary>
	/// Fills the given instance from source, or a new ReqStartBattle when instance is null, and
	/// always returns a non-null object. Fields absent from the stream keep whatever value the
	/// passed instance already had, so passing an existing object merges into it.
	/// </summary>
	private static ReqStartBattle Read(ReqStartBattle instance, ProtoReader source) {
		// Declared outside the loop, this holds the last decoded battle type. It is copied to the
		// instance only after the raw value has mapped to a named member.
		BattleType valueType = default(BattleType);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, and
		// that ends the loop. A scalar field that appears twice is read twice, and the later value
		// overwrites the earlier one.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					// The instance is created at the first field, not before the loop. NoteObject
					// registers the new object with the reader before any of its fields are read.
					// The same guard is repeated in every case because any field may come first.
					if (instance == null) {
						ReqStartBattle newInstance = new ReqStartBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					int rawValue = source.ReadInt32();
					// Only raw values 0 to 3 are accepted. For example, a raw 2 becomes
					// BATTLE_TYPE_ENJOY, while 7 or -1 makes ThrowEnumException raise instead of
					// storing an unnamed enum value.
					switch (rawValue) {
						case 0: valueType = BattleType.BATTLE_TYPE_RANKING; break;
						case 1: valueType = BattleType.BATTLE_TYPE_CUSTOM; break;
						case 2: valueType = BattleType.BATTLE_TYPE_ENJOY; break;
						case 3: valueType = BattleType.BATTLE_TYPE_COMPETITION; break;
						default: source.ThrowEnumException(typeof(BattleType), rawValue); break;
					}
					instance.battleType = valueType;
					break;
				case 2:
					if (instance == null) {
						ReqStartBattle newInstance = new ReqStartBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// A plain varint, stored as is; negative values arrive as ten-byte varints in
					// the standard int32 encoding.
					instance.sourceId = source.ReadInt32();
					break;
				case 3:
					if (instance == null) {
						ReqStartBattle newInstance = new ReqStartBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string @untypedValue = source.ReadString();
					// The null check means a null result leaves the current battleId in place. An
					// empty string is not null and is stored.
					if (@untypedValue != null) instance.battleId = @untypedValue;
					break;
				case 4:
					if (instance == null) {
						ReqStartBattle newInstance = new ReqStartBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// The current battleServer is passed to the nested Read as its starting
					// object, so an existing ServerInfo is filled in rather than thrown away.
					ServerInfo @battleServer = instance.battleServer;
					// StartSubItem reads the length prefix and limits the reader to the nested
					// body. EndSubItem must follow the nested Read so the outer loop resumes right
					// after that body.
					SubItemToken token = ProtoReader.StartSubItem(source);
					ServerInfo tmp = Read(@battleServer, source);
					ProtoReader.EndSubItem(token, source);
					ServerInfo typedValue = tmp;
					// Only a non-null result replaces the field, so an existing battleServer is
					// never cleared by this path.
					if (typedValue != null) instance.battleServer = typedValue;
					break;
				default:
					if (instance == null) {
						ReqStartBattle newInstance = new ReqStartBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// Unknown field numbers are copied into the instance's extension data instead
					// of being dropped. This is what lets the matching Write put them back out.
					source.AppendExtensionData(instance);
					break;
			}
		// A body with no headers at all still produces a fresh, registered ReqStartBattle, so
		// callers never get null back.
		if (instance == null) {
			ReqStartBattle newInstance = new ReqStartBattle();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// This message declares no fields of its own. Writing therefore consists of the exact-type
	/// check and re-emitting the extension data that Read kept.
	/// </summary>
	private static void Write(ReqStartLiveBroadcasting instance, ProtoWriter dest) {
		Type type = instance.GetType();
		// A subclass instance is rejected through ThrowUnexpectedSubtype, because this writer
		// knows only the fields of the declared type.
		if (type != typeof(ReqStartLiveBroadcasting)) ThrowUnexpectedSubtype(typeof(ReqStartLiveBroadcasting), type);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// With no known fields, every header falls to the default branch and is kept as extension
	/// data. An empty body returns a new, empty instance.
	/// </summary>
	private static ReqStartLiveBroadcasting Read(ReqStartLiveBroadcasting instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				default:
					if (instance == null) {
						ReqStartLiveBroadcasting newInstance = new ReqStartLiveBroadcasting();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqStartLiveBroadcasting newInstance = new ReqStartLiveBroadcasting();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Same shape as the other field-less writers: an exact-type check, then only kept extension
	/// data is written.
	/// </summary>
	private static void Write(ReqStartSingleBattle instance, ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(ReqStartSingleBattle)) ThrowUnexpectedSubtype(typeof(ReqStartSingleBattle), type);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every field in the stream is unknown here and is kept as extension data. An empty stream
	/// gives a new instance.
	/// </summary>
	private static ReqStartSingleBattle Read(ReqStartSingleBattle instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				default:
					if (instance == null) {
						ReqStartSingleBattle newInstance = new ReqStartSingleBattle();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqStartSingleBattle newInstance = new ReqStartSingleBattle();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes index as field 1 when it is nonzero, followed by any kept unknown fields.
	/// </summary>
	private static void Write(ReqStartTimeReward instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqStartTimeReward)) ThrowUnexpectedSubtype(typeof(ReqStartTimeReward), type);
		int valueField = instance.index;
		// Zero is the field default and is left out, and a reader that sees no field 1 keeps index
		// at 0. For index 5 the output is header byte 0x08 (field 1 shifted left three bits, wire
		// type 0) followed by 0x05.
		if (valueField != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(valueField, writer);
		}
		// Extension data is always written last, after the known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqStartTimeReward Read(ReqStartTimeReward instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqStartTimeReward newInstance = new ReqStartTimeReward();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// The read value simply overwrites index; there is no range check.
					int valueField = source.ReadInt32();
					instance.index = valueField;
					break;
				default:
					if (instance == null) {
						ReqStartTimeReward newInstance = new ReqStartTimeReward();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqStartTimeReward newInstance = new ReqStartTimeReward();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// No known fields; only the type check and kept extension data.
	/// </summary>
	private static void Write(ReqSubScriptionRestore instance, ProtoWriter dest) {
		Type type = instance.GetType();
		if (type != typeof(ReqSubScriptionRestore)) ThrowUnexpectedSubtype(typeof(ReqSubScriptionRestore), type);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// All headers are routed to extension data, so unknown content is preserved for a later Write.
	/// </summary>
	private static ReqSubScriptionRestore Read(ReqSubScriptionRestore instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				default:
					if (instance == null) {
						ReqSubScriptionRestore newInstance = new ReqSubScriptionRestore();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqSubScriptionRestore newInstance = new ReqSubScriptionRestore();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// A null mission writes nothing. Otherwise the mission is written as field 1 with wire type
	/// String, which means a length-delimited nested message.
	/// </summary>
	private static void Write(ReqTakeMissionReward instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTakeMissionReward)) ThrowUnexpectedSubtype(typeof(ReqTakeMissionReward), type);
		Mission value = instance.mission;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem surround the nested Write so the writer can place the
			// body's length before it. They must stay paired even if more nested fields are added.
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqTakeMissionReward Read(ReqTakeMissionReward instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTakeMissionReward newInstance = new ReqTakeMissionReward();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// As with other nested fields, the existing mission is the starting object for
					// the nested Read, and only a non-null result is stored.
					Mission mission = instance.mission;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Mission tmp = Read(mission, source);
					ProtoReader.EndSubItem(token, source);
					Mission typedValue = tmp;
					if (typedValue != null) instance.mission = typedValue;
					break;
				default:
					if (instance == null) {
						ReqTakeMissionReward newInstance = new ReqTakeMissionReward();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTakeMissionReward newInstance = new ReqTakeMissionReward();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes arenaType as field 1 only when it differs from the enum's zero value.
	/// </summary>
	private static void Write(ReqTerminateRankMatching instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTerminateRankMatching)) ThrowUnexpectedSubtype(typeof(ReqTerminateRankMatching), type);
		ArenaType valueField = instance.arenaType;
		// default(ArenaType) is the enum's zero value. Whichever member equals zero is never
		// written and comes back through the field default on read.
		if (valueField != default(ArenaType)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only the three named members are written, each as its int value. An ArenaType cast
			// from any other number reaches ThrowEnumException, so an out-of-range value fails at
			// write time rather than going out on the wire.
			switch (valueField) {
				case ArenaType.ARENA_TYPE_RANK: ProtoWriter.WriteInt32(((int)ArenaType.ARENA_TYPE_RANK), writer); break;
				case ArenaType.ARENA_TYPE_ENJOY: ProtoWriter.WriteInt32(((int)ArenaType.ARENA_TYPE_ENJOY), writer); break;
				case ArenaType.ARENA_TYPE_COMPETITION: ProtoWriter.WriteInt32(((int)ArenaType.ARENA_TYPE_COMPETITION), writer); break;
				default: ProtoWriter.ThrowEnumException(writer, valueField); break;
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqTerminateRankMatching Read(ReqTerminateRankMatching instance, ProtoReader source) {
		// Holds the decoded arena type between the mapping switch and the assignment to the
		// instance.
		ArenaType valueType = default(ArenaType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTerminateRankMatching newInstance = new ReqTerminateRankMatching();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					int rawValue = source.ReadInt32();
					// Raw 0, 1 and 2 map to RANK, ENJOY and COMPETITION in that order. For
					// example, raw 1 sets ARENA_TYPE_ENJOY, and any other raw value throws.
					switch (rawValue) {
						case 0: valueType = ArenaType.ARENA_TYPE_RANK; break;
						case 1: valueType = ArenaType.ARENA_TYPE_ENJOY; break;
						case 2: valueType = ArenaType.ARENA_TYPE_COMPETITION; break;
						default: source.ThrowEnumException(typeof(ArenaType), rawValue); break;
					}
					instance.arenaType = valueType;
					break;
				default:
					if (instance == null) {
						ReqTerminateRankMatching newInstance = new ReqTerminateRankMatching();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTerminateRankMatching newInstance = new ReqTerminateRankMatching();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes up to five fields in ascending field order, each skipped when it holds its default.
	/// </summary>
	private static void Write(ReqTransferAccount instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTransferAccount)) ThrowUnexpectedSubtype(typeof(ReqTransferAccount), type);
		string valueField = instance.transferCode;
		// Both null and the empty string count as absent, so an empty transferCode is not sent. A
		// reader that sees no field 1 keeps whatever transferCode it already had.
		if (valueField != null && valueField != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(valueField, writer);
		}
		string valueField0 = instance.userName;
		if (valueField0 != null && valueField0 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(valueField0, writer);
		}
		double valueField1 = instance.latitude;
		// Doubles are written as Fixed64: eight bytes after header 0x19 for field 3. Because -0.0
		// equals 0.0 in C#, both are skipped, while NaN compares unequal to zero and is written.
		if (valueField1 != default(double)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField1, writer);
		}
		double valueField2 = instance.longitude;
		if (valueField2 != default(double)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField2, writer);
		}
		bool valueField3 = instance.disableLocationCheck;
		// Only true is written, as varint 1 under field 5. False is the default and is left out.
		if (valueField3 != default(bool)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(valueField3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Mirrors the Write above field for field. Unknown numbers go to extension data, and the
	/// result is never null.
	/// </summary>
	private static ReqTransferAccount Read(ReqTransferAccount instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue = source.ReadString();
					if (untypedValue != null) instance.transferCode = untypedValue;
					break;
				case 2:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue0 = source.ReadString();
					if (untypedValue0 != null) instance.userName = untypedValue0;
					break;
				case 3:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// ReadDouble takes the eight bytes exactly as written. No range check is
					// applied to latitude or longitude.
					double valueField = source.ReadDouble();
					instance.latitude = valueField;
					break;
				case 4:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					double valueField0 = source.ReadDouble();
					instance.longitude = valueField0;
					break;
				case 5:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					bool valueField1 = source.ReadBoolean();
					instance.disableLocationCheck = valueField1;
					break;
				default:
					if (instance == null) {
						ReqTransferAccount newInstance = new ReqTransferAccount();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTransferAccount newInstance = new ReqTransferAccount();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Fields 1 to 4 match ReqTransferAccount, but sno takes field 5 and disableLocationCheck moves
	/// to field 6. Bytes written for one of these messages therefore do not decode the same way as
	/// the other.
	/// </summary>
	private static void Write(ReqTransferAccountFirst instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTransferAccountFirst)) ThrowUnexpectedSubtype(typeof(ReqTransferAccountFirst), type);
		string valueField = instance.transferCode;
		if (valueField != null && valueField != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(valueField, writer);
		}
		string valueField0 = instance.userName;
		if (valueField0 != null && valueField0 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(valueField0, writer);
		}
		double valueField1 = instance.latitude;
		if (valueField1 != default(double)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField1, writer);
		}
		double valueField2 = instance.longitude;
		if (valueField2 != default(double)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField2, writer);
		}
		string valueField3 = instance.sno;
		// sno follows the same rule as the other strings: null and the empty string are both
		// omitted.
		if (valueField3 != null && valueField3 != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(valueField3, writer);
		}
		bool valueField4 = instance.disableLocationCheck;
		if (valueField4 != default(bool)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(valueField4, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqTransferAccountFirst Read(ReqTransferAccountFirst instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue = source.ReadString();
					if (untypedValue != null) instance.transferCode = untypedValue;
					break;
				case 2:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue0 = source.ReadString();
					if (untypedValue0 != null) instance.userName = untypedValue0;
					break;
				case 3:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					double valueField = source.ReadDouble();
					instance.latitude = valueField;
					break;
				case 4:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					double valueField0 = source.ReadDouble();
					instance.longitude = valueField0;
					break;
				case 5:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// A non-null sno overwrites any existing value, and a later field 5 in the
					// same stream wins.
					string untypedValue1 = source.ReadString();
					if (untypedValue1 != null) instance.sno = untypedValue1;
					break;
				case 6:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					bool valueField1 = source.ReadBoolean();
					instance.disableLocationCheck = valueField1;
					break;
				default:
					if (instance == null) {
						ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTransferAccountFirst newInstance = new ReqTransferAccountFirst();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes user_id, sno, the two coordinates and the location flag as fields 1 to 5, each
	/// skipped at its default.
	/// </summary>
	private static void Write(ReqTransferCodeIssue instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTransferCodeIssue)) ThrowUnexpectedSubtype(typeof(ReqTransferCodeIssue), type);
		int valueField = instance.user_id;
		if (valueField != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt32 under a Variant header encodes a negative user_id as a ten-byte varint,
			// the standard int32 encoding. Zero is omitted.
			ProtoWriter.WriteInt32(valueField, writer);
		}
		string valueField0 = instance.sno;
		if (valueField0 != null && valueField0 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(valueField0, writer);
		}
		double valueField1 = instance.latitude;
		if (valueField1 != default(double)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField1, writer);
		}
		double valueField2 = instance.longitude;
		if (valueField2 != default(double)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(valueField2, writer);
		}
		bool valueField3 = instance.disableLocationCheck;
		if (valueField3 != default(bool)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(valueField3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqTransferCodeIssue Read(ReqTransferCodeIssue instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// The varint is read back as a 32-bit value and replaces user_id.
					int valueField = source.ReadInt32();
					instance.user_id = valueField;
					break;
				case 2:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue = source.ReadString();
					if (untypedValue != null) instance.sno = untypedValue;
					break;
				case 3:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					double valueField0 = source.ReadDouble();
					instance.latitude = valueField0;
					break;
				case 4:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					double valueField1 = source.ReadDouble();
					instance.longitude = valueField1;
					break;
				case 5:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					bool valueField2 = source.ReadBoolean();
					instance.disableLocationCheck = valueField2;
					break;
				default:
					if (instance == null) {
						ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTransferCodeIssue newInstance = new ReqTransferCodeIssue();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes message, tweetId and each hashTag entry, then the kept extension data.
	/// </summary>
	private static void Write(ReqTweet instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqTweet)) ThrowUnexpectedSubtype(typeof(ReqTweet), type);
		string valueField = instance.message;
		if (valueField != null && valueField != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(valueField, writer);
		}
		long valueField0 = instance.tweetId;
		if (valueField0 != default(long)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// tweetId is a 64-bit varint, so large identifiers take up to ten bytes. A value of
			// zero is omitted.
			ProtoWriter.WriteInt64(valueField0, writer);
		}
		// hashTag is written unpacked: each element gets its own field 3 header, so the list [4,
		// 9] becomes 0x18 0x04 0x18 0x09. A null or empty list writes nothing.
		List<int> valueField1 = instance.hashTag;
		if (valueField1 != null) {
			List<int>.Enumerator e = valueField1.GetEnumerator();
			while (e.MoveNext()) {
				int value = e.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
	private static ReqTweet Read(ReqTweet instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					if (instance == null) {
						ReqTweet newInstance = new ReqTweet();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					string untypedValue = source.ReadString();
					if (untypedValue != null) instance.message = untypedValue;
					break;
				case 2:
					if (instance == null) {
						ReqTweet newInstance = new ReqTweet();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// Overwrites tweetId with the decoded 64-bit value.
					long valueField = source.ReadInt64();
					instance.tweetId = valueField;
					break;
				case 3:
					if (instance == null) {
						ReqTweet newInstance = new ReqTweet();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					// Decoded values are added after any already present in the list taken from
					// hashTag, so repeated occurrences of field 3 build up in stream order.
					List<int> valueField0 = instance.hashTag;
					if (valueField0 == null) valueField0 = new List<int>();
					// Both encodings are accepted. A Variant header carries one value, while a
					// String header carries a packed run of varints behind a length prefix.
					if (source.WireType != WireType.String) {
						int field = source.FieldNumber;
						// The first value belongs to the header already read. TryReadFieldHeader
						// then takes further headers only while they repeat the same field number,
						// so back-to-back unpacked entries are gathered in one pass.
						do {
							valueField0.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(field));
					}
					else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed body's length is used up. For
						// the bytes 0x1A 0x02 0x04 0x09, this adds 4 and then 9.
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							valueField0.Add(source.ReadInt32());
						}
						// EndSubItem restores the outer message bounds so the main loop continues
						// after the packed block.
						ProtoReader.EndSubItem(token, source);
					}
					break;
				default:
					if (instance == null) {
						ReqTweet newInstance = new ReqTweet();
						ProtoReader.NoteObject(newInstance, source);
						instance = newInstance;
					}
					source.AppendExtensionData(instance);
					break;
			}
		if (instance == null) {
			ReqTweet newInstance = new ReqTweet();
			ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes the nested user, the useMoney flag and the userPrint bytes, then the kept extension
	/// data.
	/// </summary>
	private static void Write(ReqUpdateProfile instance, ProtoWriter writer) {
		Type type = instance.GetType();
		if (type != typeof(ReqUpdateProfile)) ThrowUnexpectedSubtype(typeof(ReqUpdateProfile), type);
		User value = instance.user;
		if (value != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			// The User overload of Write is chosen by overload resolution and fills the sub-item
			// that StartSubItem opened.
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool valueField = instance.useMoney;
		// Field numbers jump from 1 to 11. A true useMoney is written as header 0x58 followed by
		// 0x01, and false is omitted.
		if (valueField != default(bool)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(valueField, writer);
		}
		byte[] valueField0 = instance.userPrint;
		// Unlike the strings, an empty byte array is still written, as header 0x62 and a zero
		// length. Only null is left out.
		if (valueField0 != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteBytes(valueField0, writer);
		}
		// Unknown fields kept from an earlier Read are written after all known ones.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
