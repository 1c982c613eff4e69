/*
 * Converts battle messages to and from the protobuf wire format by hand, through one Write and one
 * Read overload per message type, chosen by the static type of the argument. Each Write checks the
 * exact runtime type. It then emits fields in ascending field-number order, skips values equal to
 * their default, wraps each nested message in StartSubItem/EndSubItem around the nested type's own
 * Write, and finishes with any stored extension data. Each Read loops over field headers until the
 * current message or sub-item ends. It creates the target object only when the first field arrives
 * and merges nested messages into the objects already present. Fields it does not recognise are
 * stored as extension data, so the matching Write can emit them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using battle;
using structure;
using common;
public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one MltDamage, either merging into the object passed in or creating a new one. It
	/// always returns a non-null object, even for an empty message, so callers such as the MltDead
	/// reader can assign the result without a null check.
	/// </summary>
	private static MltDamage Read(MltDamage instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
		// sub-item, which ends the loop. Fields may therefore arrive in any order, and a repeated
		// scalar field simply overwrites the earlier value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
				case 1:
					// Every branch creates the object lazily and registers it with the reader
					// through NoteObject before filling it in. A caller that passes an existing
					// instance gets that same object back with the new fields merged into it.
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The current to_id is passed to the nested reader, so a second field 1 in the
					// same message merges into the first Target rather than starting over.
					Target to_id = instance.to_id;
					// StartSubItem bounds the reader to the length-prefixed bytes of the nested
					// message, and EndSubItem returns to the outer message. A nested read can
					// therefore never run past its own bytes.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Target readToId = TalvoRio.Read(to_id, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The property is assigned only when the nested read yields an object, so an
					// existing to_id is never cleared here.
					if (readToId != null)
					{
						instance.to_id = readToId;
					}
					break;
				case 2:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Same merge pattern as field 1, applied to from_id.
					Target from_id = instance.from_id;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Target readFromId = TalvoRio.Read(from_id, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readFromId != null)
					{
						instance.from_id = readFromId;
					}
					break;
				case 10:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields 10, 11, 12, 16, 17, 20, 21 and 31 are varint int32 values read with
					// ReadInt32. Each one simply replaces the property.
					instance.damageId = source.ReadInt32();
					break;
				case 11:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.toObjectId = source.ReadInt32();
					break;
				case 12:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.fromObjectId = source.ReadInt32();
					break;
				case 13:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields 13, 14 and 15 each hold a nested Position, merged into from, to or
					// hitPos in the same way as the Target fields.
					Position from = instance.from;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Position readFrom = TalvoRio.Read(from, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readFrom != null)
					{
						instance.from = readFrom;
					}
					break;
				case 14:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Position to = instance.to;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Position readTo = TalvoRio.Read(to, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readTo != null)
					{
						instance.to = readTo;
					}
					break;
				case 15:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Position hitPos = instance.hitPos;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Position readHitPos = TalvoRio.Read(hitPos, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readHitPos != null)
					{
						instance.hitPos = readHitPos;
					}
					break;
				case 16:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.value = source.ReadInt32();
					break;
				case 17:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.attr = source.ReadInt32();
					break;
				case 18:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The flags in fields 18 and 19 are varints read as booleans.
					instance.isWeak = source.ReadBoolean();
					break;
				case 19:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.isMuteki = source.ReadBoolean();
					break;
				case 20:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.cardId = source.ReadInt32();
					break;
				case 21:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.repeatedHitCnt = source.ReadInt32();
					break;
				case 22:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// repeatedHitRate arrives as a 4-byte Fixed32 float, which is why ReadSingle
					// is used here and not ReadInt32.
					instance.repeatedHitRate = source.ReadSingle();
					break;
				case 30:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 30 is a list of floats. New values are added to the list taken from
					// the instance, or to a new list when the instance has none.
					List<float> paramList = instance.paramList;
					if (paramList == null)
					{
						paramList = new System.Collections.Generic.List<float>();
					}
					// Both encodings of a repeated float are accepted. Unpacked means each float
					// is its own Fixed32 field 30. Packed means one length-delimited block of
					// consecutive 4-byte floats; for example, a 12-byte block yields three values.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// The field number is remembered so that TryReadFieldHeader consumes the
						// next header only if it is also field 30. Any other header is left for
						// the outer loop to handle.
						int paramField = source.FieldNumber;
						do
						{
							paramList.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(paramField));
					}
					else
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue keeps returning true while bytes remain inside the packed
						// block, so the loop stops exactly at the end of the block.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
						{
							paramList.Add(source.ReadSingle());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				case 31:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.attr2 = source.ReadInt32();
					break;
				// Unknown field numbers are kept as extension data on the instance. The matching
				// Write emits them again after the known fields, so they survive a read-then-write
				// round trip.
				default:
					if (instance == null)
					{
						MltDamage created = new MltDamage();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// This point is reached when the message had no fields at all. An empty object is still
		// created so that the method never returns null.
		if (instance == null)
		{
			MltDamage created = new MltDamage();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes one MltDead. The exact-type check rejects subclasses, because only MltDead's own
	/// fields would be written and anything a subclass adds would be lost silently.
	/// </summary>
	private static void Write(MltDead instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltDead))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltDead), instance.GetType());
		}
		int attackerId = instance.attackerId;
		// A value of 0 is not written, so the reader finds no field 1 and attackerId keeps
		// whatever value the object already had. The same applies to reason and attackerHeroId.
		if (attackerId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteInt32(value : attackerId, writer : dest);
		}
		int reason = instance.reason;
		if (reason != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 2, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteInt32(value : reason, writer : dest);
		}
		ProtoBuf.SubItemToken token;
		MltDamage damage = instance.damage;
		if (damage != null)
		{
			// Field 3 is a nested message, so its header uses the String (length-delimited) wire
			// type. StartSubItem and EndSubItem surround the nested Write so that the length
			// prefix matches the bytes it produced.
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 3, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : damage, writer : dest);
			// This calls the MltDamage Write overload. Its output must be readable by the
			// MltDamage Read overload, which unwraps field 3 on the reading side.
			TalvoRio.Write(damage, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		BattleEvent.Header battleEventHeader = instance.battleEventHeader;
		if (battleEventHeader != null)
		{
			// battleEventHeader is written as field 10, after field 3, which keeps the field
			// numbers in ascending order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 10, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : battleEventHeader, writer : dest);
			TalvoRio.Write(battleEventHeader, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		int attackerHeroId = instance.attackerHeroId;
		if (attackerHeroId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 11, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteInt32(value : attackerHeroId, writer : dest);
		}
		// Extension data collected by Read's default branch is written last, after all known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Reads one MltDead with the same lazy-create, merge and extension-data pattern as the
	/// MltDamage reader. It always returns a non-null object.
	/// </summary>
	private static MltDead Read(MltDead instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.attackerId = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.reason = source.ReadInt32();
					break;
				case 3:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// An existing damage object is passed in, so a repeated field 3 merges damage
					// details rather than replacing them. The result is assigned only when the
					// read yields an object.
					MltDamage damage = instance.damage;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					MltDamage readDamage = TalvoRio.Read(damage, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readDamage != null)
					{
						instance.damage = readDamage;
					}
					break;
				case 10:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 10 goes through the BattleEvent.Header reader, using the same
					// merge-then-assign pattern as field 3.
					BattleEvent.Header battleEventHeader = instance.battleEventHeader;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					BattleEvent.Header readHeader = TalvoRio.Read(battleEventHeader, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readHeader != null)
					{
						instance.battleEventHeader = readHeader;
					}
					break;
				case 11:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.attackerHeroId = source.ReadInt32();
					break;
				default:
					if (instance == null)
					{
						MltDead created = new MltDead();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			MltDead created = new MltDead();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// MltHeartbeat has no declared fields, so a heartbeat with no extension data serializes to
	/// zero bytes. The type check still rejects subclasses.
	/// </summary>
	private static void Write(MltHeartbeat instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltHeartbeat))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltHeartbeat), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Every field in a heartbeat is unknown, so each one is stored as extension data. No switch is
	/// needed.
	/// </summary>
	private static MltHeartbeat Read(MltHeartbeat instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				MltHeartbeat created = new MltHeartbeat();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// An empty heartbeat, which is the normal case given the Write above, still produces a new
		// object.
		if (instance == null)
		{
			MltHeartbeat created = new MltHeartbeat();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes one MltPos as fields 1 to 7 in order. Null references, a false isDash and a rotY
	/// equal to 0f are omitted.
	/// </summary>
	private static void Write(MltPos instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltPos))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltPos), instance.GetType());
		}
		ProtoBuf.SubItemToken token;
		Position pos = instance.pos;
		if (pos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : pos, writer : dest);
			TalvoRio.Write(pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		Position target = instance.target;
		if (target != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 2, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : target, writer : dest);
			TalvoRio.Write(target, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		float rotY = instance.rotY;
		// The comparison is exact. Both 0f and -0f compare equal to 0f and are skipped, whereas
		// NaN compares unequal and is written as four bytes.
		if (rotY != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 3, wireType : ProtoBuf.WireType.Fixed32, writer : dest);
			ProtoBuf.ProtoWriter.WriteSingle(value : rotY, writer : dest);
		}
		bool isDash = instance.isDash;
		// Only true is written. The reader then leaves isDash at the object's existing value
		// whenever it was false.
		if (isDash)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 4, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value : isDash, writer : dest);
		}
		Target id = instance.id;
		if (id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 5, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : id, writer : dest);
			TalvoRio.Write(id, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		// Each Stick is written as its own field 6 entry, because nested messages cannot be
		// packed. A null list and an empty list both produce no bytes.
		List<Stick> inputList = instance.inputList;
		if (inputList != null)
		{
			foreach (Stick stick in inputList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 6, wireType : ProtoBuf.WireType.String, writer : dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(instance : stick, writer : dest);
				TalvoRio.Write(stick, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
			}
		}
		// skill_target is a second Target field, written as field 7 and kept separate from the id
		// in field 5.
		Target skill_target = instance.skill_target;
		if (skill_target != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 7, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : skill_target, writer : dest);
			TalvoRio.Write(skill_target, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Reads one MltPos. Position fields 1 and 2 and Target fields 5 and 7 merge into existing
	/// values, and fields 3 and 4 are read as a float and a boolean.
	/// </summary>
	private static MltPos Read(MltPos instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Position pos = instance.pos;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Position readPos = TalvoRio.Read(pos, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readPos != null)
					{
						instance.pos = readPos;
					}
					break;
				case 2:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Position target = instance.target;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Position readTarget = TalvoRio.Read(target, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readTarget != null)
					{
						instance.target = readTarget;
					}
					break;
				case 3:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// rotY is read as a Fixed32 float, matching the Fixed32 header written by
					// Write.
					instance.rotY = source.ReadSingle();
					break;
				case 4:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.isDash = source.ReadBoolean();
					break;
				case 5:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Target id = instance.id;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Target readId = TalvoRio.Read(id, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readId != null)
					{
						instance.id = readId;
					}
					break;
				case 6:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 6 entries are added to the list taken from the instance, or to a new
					// list when the instance has none.
					List<Stick> inputList = instance.inputList;
					if (inputList == null)
					{
						inputList = new System.Collections.Generic.List<structure.Stick>();
					}
					// The do/while loop drains every consecutive field 6 entry in one pass. A
					// field 6 entry that appears again later in the message re-enters this case.
					int inputField = source.FieldNumber;
					do
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each Stick is read with a null instance, so every entry becomes a new
						// object instead of merging into a previous one.
						Stick stick = TalvoRio.Read((Stick)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						inputList.Add(stick);
					} while (source.TryReadFieldHeader(inputField));
					break;
				case 7:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Target skill_target = instance.skill_target;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					Target readSkillTarget = TalvoRio.Read(skill_target, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readSkillTarget != null)
					{
						instance.skill_target = readSkillTarget;
					}
					break;
				default:
					if (instance == null)
					{
						MltPos created = new MltPos();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			MltPos created = new MltPos();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes a skill-range object as objId (field 1), pos (field 2) and rotY (field 3). A zero
	/// objId, a null pos and a 0f rotY are each omitted.
	/// </summary>
	private static void Write(MltPosSkillRangeObject instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltPosSkillRangeObject))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltPosSkillRangeObject), instance.GetType());
		}
		int objId = instance.objId;
		if (objId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteInt32(value : objId, writer : dest);
		}
		Position pos = instance.pos;
		if (pos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 2, wireType : ProtoBuf.WireType.String, writer : dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance : pos, writer : dest);
			TalvoRio.Write(pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		float rotY = instance.rotY;
		if (rotY != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 3, wireType : ProtoBuf.WireType.Fixed32, writer : dest);
			ProtoBuf.ProtoWriter.WriteSingle(value : rotY, writer : dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Reads the three fields written above. Unknown fields go to extension data, and a non-null
	/// object is always returned.
	/// </summary>
	private static MltPosSkillRangeObject Read(MltPosSkillRangeObject instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						MltPosSkillRangeObject created = new MltPosSkillRangeObject();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.objId = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						MltPosSkillRangeObject created = new MltPosSkillRangeObject();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Position pos = instance.pos;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					// pos is merged into any existing Position, and the result is assigned only
					// when the read yields an object.
					Position readPos = TalvoRio.Read(pos, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readPos != null)
					{
						instance.pos = readPos;
					}
					break;
				case 3:
					if (instance == null)
					{
						MltPosSkillRangeObject created = new MltPosSkillRangeObject();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.rotY = source.ReadSingle();
					break;
				default:
					if (instance == null)
					{
						MltPosSkillRangeObject created = new MltPosSkillRangeObject();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			MltPosSkillRangeObject created = new MltPosSkillRangeObject();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes the battle score as one optional BattleScore in field 1, followed by one field 2
	/// entry per BattleScoreInfo in list order.
	/// </summary>
	private static void Write(MltSyncBattleScore instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltSyncBattleScore))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltSyncBattleScore), instance.GetType());
		}
		ProtoBuf.SubItemToken token;
		BattleScore score = instance.score;
		if (score != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.String, writer : dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(instance : score, writer : dest);
			TalvoRio.Write(score, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
		}
		List<BattleScoreInfo> scoreList = instance.scoreList;
		if (scoreList != null)
		{
			foreach (BattleScoreInfo scoreInfo in scoreList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 2, wireType : ProtoBuf.WireType.String, writer : dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(instance : scoreInfo, writer : dest);
				TalvoRio.Write(scoreInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Reads field 1 by merging into the existing score. Field 2 entries are read as new
	/// BattleScoreInfo objects, added in the order they arrive.
	/// </summary>
	private static MltSyncBattleScore Read(MltSyncBattleScore instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						MltSyncBattleScore created = new MltSyncBattleScore();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					BattleScore score = instance.score;
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					BattleScore readScore = TalvoRio.Read(score, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (readScore != null)
					{
						instance.score = readScore;
					}
					break;
				case 2:
					if (instance == null)
					{
						MltSyncBattleScore created = new MltSyncBattleScore();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<BattleScoreInfo> scoreList = instance.scoreList;
					if (scoreList == null)
					{
						scoreList = new System.Collections.Generic.List<structure.BattleScoreInfo>();
					}
					// Only consecutive field 2 headers are consumed here. Any other header returns
					// control to the outer loop.
					int scoreField = source.FieldNumber;
					do
					{
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						BattleScoreInfo scoreInfo = TalvoRio.Read((BattleScoreInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						scoreList.Add(scoreInfo);
					} while (source.TryReadFieldHeader(scoreField));
					break;
				default:
					if (instance == null)
					{
						MltSyncBattleScore created = new MltSyncBattleScore();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			MltSyncBattleScore created = new MltSyncBattleScore();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes each SyncHeroInfo as a separate field 1 entry, followed by syncSkillObjCount in field
	/// 2.
	/// </summary>
	private static void Write(MltSyncHero instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltSyncHero))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltSyncHero), instance.GetType());
		}
		List<SyncHeroInfo> heroes = instance.heroes;
		if (heroes != null)
		{
			foreach (SyncHeroInfo hero in heroes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.String, writer : dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance : hero, writer : dest);
				TalvoRio.Write(hero, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
			}
		}
		int syncSkillObjCount = instance.syncSkillObjCount;
		// -1, not 0, is the value that is omitted. A count of 0 is written as a header plus a
		// single 0 byte. Any other negative count is still written, and as a varint int32 it takes
		// ten bytes.
		if (syncSkillObjCount != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 2, wireType : ProtoBuf.WireType.Variant, writer : dest);
			ProtoBuf.ProtoWriter.WriteInt32(value : syncSkillObjCount, writer : dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
	/// <summary>
	/// Reads heroes and syncSkillObjCount. When field 2 is absent, as happens after Write skips -1,
	/// syncSkillObjCount keeps whatever value the object already held.
	/// </summary>
	private static MltSyncHero Read(MltSyncHero instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null)
					{
						MltSyncHero created = new MltSyncHero();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<SyncHeroInfo> heroes = instance.heroes;
					if (heroes == null)
					{
						heroes = new System.Collections.Generic.List<structure.SyncHeroInfo>();
					}
					// Consecutive field 1 entries are read in one pass, each into a new
					// SyncHeroInfo, and added to the heroes list.
					int heroField = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						SyncHeroInfo hero = TalvoRio.Read((SyncHeroInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						heroes.Add(hero);
					} while (source.TryReadFieldHeader(heroField));
					break;
				case 2:
					if (instance == null)
					{
						MltSyncHero created = new MltSyncHero();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.syncSkillObjCount = source.ReadInt32();
					break;
				default:
					if (instance == null)
					{
						MltSyncHero created = new MltSyncHero();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			MltSyncHero created = new MltSyncHero();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes each SyncHeroBuffInfo as its own length-delimited field 1 entry, then appends any
	/// stored extension data. A null list writes only the extension data.
	/// </summary>
	private static void Write(MltSyncHeroBuff instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MltSyncHeroBuff))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MltSyncHeroBuff), instance.GetType());
		}
		List<SyncHeroBuffInfo> heroBuffs = instance.heroBuffs;
		if (heroBuffs != null)
		{
			foreach (SyncHeroBuffInfo heroBuff in heroBuffs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber : 1, wireType : ProtoBuf.WireType.String, writer : dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance : heroBuff, writer : dest);
				TalvoRio.Write(heroBuff, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token : token, writer : dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance : instance, writer : dest);
	}
}
