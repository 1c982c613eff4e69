/*
 * Converts battle messages to and from the protobuf wire format, with one hand-written Write and
 * Read method per message type on a TypeModel subclass. Each Write emits only fields that differ
 * from their default: non-zero ints and floats, non-null non-empty strings, true bools and
 * non-null nested messages. Nested messages are written as length-delimited sub-items framed by
 * StartSubItem and EndSubItem. After the known fields, Write re-emits any extension data stored on
 * the object. Each Read loops over field headers, creates its object only when the first field
 * arrives, and routes unrecognised field numbers into extension data so they survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

// lookups keyed on type
// (this is more efficient for serialization, but means that two contracts assigning the same type will conflict)
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // unused variable

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Maps five message types to integer keys 0 to 4, and the order here differs from the order of
	/// the methods below. Lookup is by exact Type, so a subclass of a listed type gets no key. The
	/// initial capacity of 5 matches the entry count.
	/// </summary>
	static readonly Dictionary<System.Type, int> knownTypes = new Dictionary<System.Type, int>(5) {
		{typeof(global::battle.MltCheckArrivalTime), 0}
		,{typeof(global::battle.MltChat), 1}
		,{typeof(global::battle.MltDamage), 2}
		,{typeof(global::battle.MltCreateSkillObject), 3}
		,{typeof(global::battle.MltAction), 4}
	};

	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltAction obj, ProtoWriter writer)
	{
		// Exact-type check: an instance of a subclass is rejected through ThrowUnexpectedSubtype
		// rather than being written with only its base-class fields.
		if(obj.GetType() != typeof(global::battle.MltAction)) ThrowUnexpectedSubtype(typeof(global::battle.MltAction), obj.GetType());
		global::structure.Target target;
		target = obj.id;
		// A null nested message omits field 1 entirely. On read, an absent field leaves whatever
		// value the object already holds.
		if (target != null)
		{
			// WireType.String is length-delimited. StartSubItem opens a length-prefixed region,
			// and EndSubItem closes it once the nested Write has finished, so each token must be
			// ended on the same writer in nesting order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(target, writer);
			Write(target, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// One local is reused for every int field. Only its value at the moment of each check
		// matters.
		int intValue;
		intValue = obj.actionId;
		// Zero is treated as the default and skipped, so on the wire 0 and absent look the same.
		// The reader then leaves the field at whatever the new object holds.
		if (intValue != (default(int)))
		{
			// Variant encoding of int32: a negative value such as -1 is sign-extended and takes
			// ten bytes, while small positive values take one.
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = obj.subId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		global::structure.Position position;
		position = obj.from;
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		position = obj.to;
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		float floatValue;
		floatValue = obj.actionParam1;
		// Float fields are compared with 0f. Negative zero equals 0f and is skipped too, while NaN
		// never equals 0f and is always written.
		if (floatValue != (default(float)))
		{
			// Fixed32 writes the float as exactly four bytes, whatever its value. The header for
			// field 30 is (30 << 3) | 5 = 245, which needs a two-byte varint.
			ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		floatValue = obj.actionParam2;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		floatValue = obj.actionParam3;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		
		// Unknown fields captured by the default branch of Read are appended after all known
		// fields, so data this model doesn't recognise passes through unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::battle.MltAction Read(global::battle.MltAction obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every handled case uses continue to fetch the next header.
		while((num = ((int)reader.ReadFieldHeader())) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			global::structure.Target target;
			switch(num)
			{
				case 1:
					// The object is created lazily, only when some field is actually present.
					// NoteObject registers the new instance with the reader before any of its
					// fields are filled in.
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The existing id is passed into the nested Read so a second occurrence of
						// field 1 merges into the same Target instead of replacing it.
						target = obj.id;
					token = ProtoReader.StartSubItem(reader);
					target = Read(target, reader);
					ProtoReader.EndSubItem(token, reader);
					// The id is replaced only when the nested Read returned an object; a null
					// result leaves the old value.
					if(target != null) obj.id = target;
					continue;
				case 10:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// If field 10 appears more than once, each occurrence overwrites the last,
						// so the final value in the stream wins.
						obj.actionId = (reader.ReadInt32());
					continue;
				case 11:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.subId = (reader.ReadInt32());
					continue;
				case 20:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::structure.Position position;
					position = obj.from;
					token = ProtoReader.StartSubItem(reader);
					position = Read(position, reader);
					ProtoReader.EndSubItem(token, reader);
					if(position != null) obj.from = position;
					continue;
				case 21:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						position = obj.to;
					token = ProtoReader.StartSubItem(reader);
					position = Read(position, reader);
					ProtoReader.EndSubItem(token, reader);
					if(position != null) obj.to = position;
					continue;
				case 30:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.actionParam1 = reader.ReadSingle();
					continue;
				case 31:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.actionParam2 = reader.ReadSingle();
					continue;
				case 32:
					if(obj == null)
						{
							global::battle.MltAction created = new global::battle.MltAction();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.actionParam3 = reader.ReadSingle();
					continue;
				// Any other field number lands here. The break only leaves the switch, so the
				// while loop still reads the next header.
				default:
					if(obj == null)
					{
						global::battle.MltAction created = new global::battle.MltAction();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// For empty input with no fields, this branch still returns a fresh object, so Read never
		// returns null.
		if(obj == null)
		{
			global::battle.MltAction created = new global::battle.MltAction();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltCaptureLand obj, ProtoWriter writer)
	{
		// Same exact-type rule as for MltAction: a subclass instance is rejected instead of being
		// written as a land-capture message.
		if(obj.GetType() != typeof(global::battle.MltCaptureLand)) ThrowUnexpectedSubtype(typeof(global::battle.MltCaptureLand), obj.GetType());
		int intValue;
		intValue = obj.landId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		global::structure.Target target;
		target = obj.from_id;
		if (target != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(target, writer);
			Write(target, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A repeated field is written unpacked: every element gets its own field-3 header and
		// sub-item. Both a null list and an empty list write nothing.
		List<global::structure.Target> list = obj.entry;
		if (list != null)
			foreach(global::structure.Target item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same loop shape as the MltAction reader. Fields 1 and 2 are singular, while field 3 collects
	/// one Target per occurrence.
	/// </summary>
	private static global::battle.MltCaptureLand Read(global::battle.MltCaptureLand obj, ProtoReader reader)
	{
		int num;
		while((num = ((int)reader.ReadFieldHeader())) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			switch(num)
			{
				case 1:
					if(obj == null)
						{
							global::battle.MltCaptureLand created = new global::battle.MltCaptureLand();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.landId = (reader.ReadInt32());
					continue;
				case 2:
					if(obj == null)
						{
							global::battle.MltCaptureLand created = new global::battle.MltCaptureLand();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::structure.Target target;
					target = obj.from_id;
					token = ProtoReader.StartSubItem(reader);
					// The existing from_id is handed in so repeated occurrences of field 2 merge
					// into one Target.
					target = Read(target, reader);
					ProtoReader.EndSubItem(token, reader);
					if(target != null) obj.from_id = target;
					continue;
				case 3:
					if(obj == null)
						{
							global::battle.MltCaptureLand created = new global::battle.MltCaptureLand();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<global::structure.Target> list = obj.entry;
					if(list == null) list = new List<global::structure.Target>();
					// Stores the current field number so TryReadFieldHeader consumes the next
					// header only when it is also field 3. For headers 3, 3, 1, two items are read
					// here and field 1 is left for the outer loop.
					int field = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh Target by passing null, unlike
						// singular fields, which merge into the existing value.
						global::structure.Target item = Read((global::structure.Target)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while(reader.TryReadFieldHeader(field));
					
					continue;
				default:
					if(obj == null)
					{
						global::battle.MltCaptureLand created = new global::battle.MltCaptureLand();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null)
		{
			global::battle.MltCaptureLand created = new global::battle.MltCaptureLand();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltChat obj, ProtoWriter writer)
	{
		// Exact-type guard for chat messages, the same as in the other Write methods.
		if(obj.GetType() != typeof(global::battle.MltChat)) ThrowUnexpectedSubtype(typeof(global::battle.MltChat), obj.GetType());
		string text;
		text = obj.chat;
		// Null and "" are both skipped, so an empty chat string reads back as whatever the new
		// object holds.
		if (text != null && text != ("")) //HasValue
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// Length-delimited string: a varint byte length followed by the string's bytes.
			ProtoWriter.WriteString(text, writer);
		}
		text = obj.ex_msg;
		if (text != null && text != ("")) //HasValue
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the chat text (field 1) and the ex_msg text (field 10). Any other field goes to
	/// extension data.
	/// </summary>
	private static global::battle.MltChat Read(global::battle.MltChat obj, ProtoReader reader)
	{
		int num;
		while((num = ((int)reader.ReadFieldHeader())) > 0)
		{
			string text;
			switch(num)
			{
				case 1:
					if(obj == null)
						{
							global::battle.MltChat created = new global::battle.MltChat();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						text = (reader.ReadString());
					// The field is assigned only when ReadString returns a non-null result;
					// otherwise the current value stays.
					if(text != null) obj.chat = text;
					continue;
				case 10:
					if(obj == null)
						{
							global::battle.MltChat created = new global::battle.MltChat();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						text = (reader.ReadString());
					if(text != null) obj.ex_msg = text;
					continue;
				default:
					if(obj == null)
					{
						global::battle.MltChat created = new global::battle.MltChat();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null)
		{
			global::battle.MltChat created = new global::battle.MltChat();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltCheckArrivalTime obj, ProtoWriter writer)
	{
		// Exact-type guard for the arrival-time check message.
		if(obj.GetType() != typeof(global::battle.MltCheckArrivalTime)) ThrowUnexpectedSubtype(typeof(global::battle.MltCheckArrivalTime), obj.GetType());
		float floatValue;
		// The three times are floats, so each is either skipped at exactly 0 or written as four
		// fixed bytes.
		floatValue = obj.requestSendTime;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		floatValue = obj.requestRelayTime;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		floatValue = obj.requestReceiveTime;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		int intValue;
		intValue = obj.sendCount;
		if (intValue != (default(int)))
		{
			// sendCount uses field 4. A count of 0 is not written, so it reads back as the
			// object's initial value.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		string text;
		text = obj.battleId;
		// battleId follows the string rule: both null and empty are omitted.
		if (text != null && text != ("")) //HasValue
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 to 3 are Fixed32 floats, field 4 is a varint and field 5 is a string.
	/// </summary>
	private static global::battle.MltCheckArrivalTime Read(global::battle.MltCheckArrivalTime obj, ProtoReader reader)
	{
		int num;
		while((num = ((int)reader.ReadFieldHeader())) > 0)
		{
			string text;
			switch(num)
			{
				case 1:
					if(obj == null)
						{
							global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.requestSendTime = reader.ReadSingle();
					continue;
				case 2:
					if(obj == null)
						{
							global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.requestRelayTime = reader.ReadSingle();
					continue;
				case 3:
					if(obj == null)
						{
							global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.requestReceiveTime = reader.ReadSingle();
					continue;
				case 4:
					if(obj == null)
						{
							global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.sendCount = (reader.ReadInt32());
					continue;
				case 5:
					if(obj == null)
						{
							global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// A non-null string replaces battleId; otherwise the previous value stays.
						text = (reader.ReadString());
					if(text != null) obj.battleId = text;
					continue;
				default:
					if(obj == null)
					{
						global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null)
		{
			global::battle.MltCheckArrivalTime created = new global::battle.MltCheckArrivalTime();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltCreateSkillObject obj, ProtoWriter writer)
	{
		// Exact-type guard for the skill-object message, which has a single nested field.
		if(obj.GetType() != typeof(global::battle.MltCreateSkillObject)) ThrowUnexpectedSubtype(typeof(global::battle.MltCreateSkillObject), obj.GetType());
		global::structure.SyncSkillObjInfo info;
		info = obj.obj;
		// A null obj omits field 1, so the message can be written with no fields at all plus any
		// extension data.
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the single nested SyncSkillObjInfo into the object's existing instance, if it has one.
	/// </summary>
	private static global::battle.MltCreateSkillObject Read(global::battle.MltCreateSkillObject obj, ProtoReader reader)
	{
		int num;
		while((num = ((int)reader.ReadFieldHeader())) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			global::structure.SyncSkillObjInfo info;
			switch(num)
			{
				case 1:
					if(obj == null)
						{
							global::battle.MltCreateSkillObject created = new global::battle.MltCreateSkillObject();ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						info = obj.obj;
					token = ProtoReader.StartSubItem(reader);
					// The current obj value is passed in so repeated field-1 occurrences merge
					// into it rather than replace it.
					info = Read(info, reader);
					ProtoReader.EndSubItem(token, reader);
					if(info != null) obj.obj = info;
					continue;
				default:
					if(obj == null)
					{
						global::battle.MltCreateSkillObject created = new global::battle.MltCreateSkillObject();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null)
		{
			global::battle.MltCreateSkillObject created = new global::battle.MltCreateSkillObject();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	
	// write does not support inheritance; be sure to only pass the exactly correct type
	// (and note this is only used for fields that *we* activate)
	private static void Write(global::battle.MltDamage obj, ProtoWriter writer)
	{
		// Exact-type guard for damage messages. The to_id and from_id fields come before the
		// scalar fields in the output.
		if(obj.GetType() != typeof(global::battle.MltDamage)) ThrowUnexpectedSubtype(typeof(global::battle.MltDamage), obj.GetType());
		global::structure.Target target;
		target = obj.to_id;
		if (target != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(target, writer);
			Write(target, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// from_id reuses the same local as to_id; each value is read and checked before it is
		// written.
		target = obj.from_id;
		if (target != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(target, writer);
			Write(target, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int intValue;
		intValue = obj.damageId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = obj.toObjectId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = obj.fromObjectId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		global::structure.Position position;
		position = obj.from;
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		position = obj.to;
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// hitPos is the third nested Position and uses field 15. Each Position is null-checked on
		// its own.
		position = obj.hitPos;
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		intValue = obj.value;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = obj.attr;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		bool flag;
		flag = obj.isWeak;
		// A bool is written only when true, so false and absent read the same.
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			// WriteBoolean under a Variant header produces a single byte of value 1 here.
			ProtoWriter.WriteBoolean(flag, writer);
		}
		flag = obj.isMuteki;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		intValue = obj.cardId;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		// repeatedHitCnt (field 21) and repeatedHitRate (field 22) are each skipped independently
		// when zero.
		intValue = obj.repeatedHitCnt;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		float floatValue;
		floatValue = obj.repeatedHitRate;
		if (floatValue != (default(float)))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(floatValue, writer);
		}
		// Unpacked repeated floats: each element is written with no zero check, as a two-byte
		// header and four value bytes. For a list of three floats, that is 3 × 6 = 18 bytes, and a
		// null list writes nothing.
		List<float> paramList = obj.paramList;
		if (paramList != null)
			foreach(float item in paramList)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(item, writer);
			}
		// attr2 uses field 31 and is written after the list in field 30, so output order follows
		// field number at this point.
		intValue = obj.attr2;
		if (intValue != (default(int)))
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intValue, writer);
		}
		
		// Extension data comes last, after field 31, just as in the other Write methods.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

#pragma warning restore 162
#pragma warning restore 219
