/*
 * Serializes and deserializes four message classes and one enum as Protocol Buffers through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read pairs inside the TalvoRio
 * type model. Each message Write rejects subclasses, emits only nonzero scalar fields in ascending
 * field-number order, and then re-emits any unknown fields kept from an earlier read. Each message
 * Read loops over field headers until the reader reports none left. It creates the target object
 * lazily on the first field, sends known field numbers to typed reads, and stores all others as
 * extension data, so a Write after a Read passes back fields this code does not know. Enum values
 * go through explicit switches that map each named member to a fixed wire integer and throw on
 * anything else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Writes BattleScoreTotal as a flat sequence of tagged scalars using field numbers 1 to 5 and
	/// 10 to 27. Numbers 6 to 9 are not assigned here, so the matching Read treats anything
	/// arriving under them as unknown extension data.
	/// </summary>
	private static void Write(structure.BattleScoreTotal obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Exact type comparison: an instance of a subclass throws here rather than being written
		// as its base, since this method writes only BattleScoreTotal's own members.
		if (obj.GetType() != typeof(structure.BattleScoreTotal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreTotal), obj.GetType());
		}
		// Zero is never written, and the reader then keeps whatever the target already holds. That
		// is 0 for a fresh object, but an older value stays in place when reading into an existing
		// instance. Example: heroId 5 goes out as header byte 0x08 ((1 << 3) | 0) followed by
		// varint 0x05.
		int value = obj.heroId;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.battleCount;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.winCount;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		int value4 = obj.loseCount;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		int value5 = obj.bestPlayerCount;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		int value6 = obj.killCount;
		if (value6 != 0)
		{
			// Numbering jumps from 5 to 10 here; the header for field 10 is (10 << 3) | 0 = 80, a
			// single byte 0x50.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
		}
		int value7 = obj.deathCount;
		if (value7 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value7, writer);
		}
		int value8 = obj.assistCount;
		if (value8 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
		}
		int value9 = obj.battleScore;
		if (value9 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value9, writer);
		}
		int value10 = obj.captureCount;
		if (value10 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value10, writer);
		}
		// The damage and heal totals at 15 to 17 are 64-bit and go through WriteInt64, so values
		// outside int range are kept. They still use the Variant wire type like the int fields.
		long value11 = obj.sentDamage;
		if (value11 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value11, writer);
		}
		long value12 = obj.receivedDamage;
		if (value12 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value12, writer);
		}
		long value13 = obj.heal;
		if (value13 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value13, writer);
		}
		// Floats use Fixed32, always four bytes after the header. Ordinary float equality is used,
		// so -0f compares equal to 0f and is skipped, while NaN compares unequal and is written.
		// Field 18's header is (18 << 3) | 5 = 149, the two varint bytes 0x95 0x01.
		float value14 = obj.movingDistance;
		if (value14 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value14, writer);
		}
		int value15 = obj.cardSkillCount;
		if (value15 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value15, writer);
		}
		int value16 = obj.specialSkillCount;
		if (value16 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value16, writer);
		}
		float value17 = obj.expandingAreaTimeSeconds;
		if (value17 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value17, writer);
		}
		int value18 = obj.killAssistCount;
		if (value18 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value18, writer);
		}
		int value19 = obj.cardHealCount;
		if (value19 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value19, writer);
		}
		int value20 = obj.actionHealCount;
		if (value20 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value20, writer);
		}
		int value21 = obj.heroSkillHealCount;
		if (value21 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value21, writer);
		}
		// The raw damage pair at 26 and 27 is written independently of sentDamage and
		// receivedDamage at 15 and 16; this method does not derive one from the other.
		long value22 = obj.sentDamageRaw;
		if (value22 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value22, writer);
		}
		long value23 = obj.receivedDamageRaw;
		if (value23 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(value23, writer);
		}
		// Emits the unknown fields that an earlier Read captured into this object, after all known
		// fields, so data this model does not recognize is passed back on instead of dropped.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields from the reader into instance, or into a new object when instance is null.
	/// Fields may arrive in any order, and a repeated field number overwrites the earlier value
	/// because every branch assigns rather than accumulates.
	/// </summary>
	private static structure.BattleScoreTotal Read(structure.BattleScoreTotal instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each branch
		// consumes exactly its own value, so the next header read lines up.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// Creation waits until a field is actually seen, and NoteObject registers the new
				// object with the reader before its fields are filled. The same guard repeats in
				// every branch because any field can arrive first.
				if (instance == null)
				{
					structure.BattleScoreTotal obj = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				int heroId = reader.ReadInt32();
				instance.heroId = heroId;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj2 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				int battleCount = reader.ReadInt32();
				instance.battleCount = battleCount;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj3 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				int winCount = reader.ReadInt32();
				instance.winCount = winCount;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj4 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				int loseCount = reader.ReadInt32();
				instance.loseCount = loseCount;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj5 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				int bestPlayerCount = reader.ReadInt32();
				instance.bestPlayerCount = bestPlayerCount;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj6 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				int killCount = reader.ReadInt32();
				instance.killCount = killCount;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj7 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					instance = obj7;
				}
				int deathCount = reader.ReadInt32();
				instance.deathCount = deathCount;
				continue;
			}
			if (fieldNumber == 12)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj8 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					instance = obj8;
				}
				int assistCount = reader.ReadInt32();
				instance.assistCount = assistCount;
				continue;
			}
			if (fieldNumber == 13)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj9 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					instance = obj9;
				}
				int battleScore = reader.ReadInt32();
				instance.battleScore = battleScore;
				continue;
			}
			if (fieldNumber == 14)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj10 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					instance = obj10;
				}
				int captureCount = reader.ReadInt32();
				instance.captureCount = captureCount;
				continue;
			}
			if (fieldNumber == 15)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj11 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					instance = obj11;
				}
				// Fields 15 to 17 and 26 to 27 are read with ReadInt64, matching the WriteInt64
				// calls in Write.
				long sentDamage = reader.ReadInt64();
				instance.sentDamage = sentDamage;
				continue;
			}
			if (fieldNumber == 16)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj12 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					instance = obj12;
				}
				long receivedDamage = reader.ReadInt64();
				instance.receivedDamage = receivedDamage;
				continue;
			}
			if (fieldNumber == 17)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj13 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
					instance = obj13;
				}
				long heal = reader.ReadInt64();
				instance.heal = heal;
				continue;
			}
			if (fieldNumber == 18)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj14 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
					instance = obj14;
				}
				// ReadSingle pairs with the Fixed32 encoding that Write uses for fields 18 and 21.
				float movingDistance = reader.ReadSingle();
				instance.movingDistance = movingDistance;
				continue;
			}
			if (fieldNumber == 19)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj15 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
					instance = obj15;
				}
				int cardSkillCount = reader.ReadInt32();
				instance.cardSkillCount = cardSkillCount;
				continue;
			}
			if (fieldNumber == 20)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj16 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
					instance = obj16;
				}
				int specialSkillCount = reader.ReadInt32();
				instance.specialSkillCount = specialSkillCount;
				continue;
			}
			if (fieldNumber == 21)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj17 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
					instance = obj17;
				}
				float expandingAreaTimeSeconds = reader.ReadSingle();
				instance.expandingAreaTimeSeconds = expandingAreaTimeSeconds;
				continue;
			}
			if (fieldNumber == 22)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj18 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
					instance = obj18;
				}
				int killAssistCount = reader.ReadInt32();
				instance.killAssistCount = killAssistCount;
				continue;
			}
			if (fieldNumber == 23)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj19 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
					instance = obj19;
				}
				int cardHealCount = reader.ReadInt32();
				instance.cardHealCount = cardHealCount;
				continue;
			}
			if (fieldNumber == 24)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj20 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
					instance = obj20;
				}
				int actionHealCount = reader.ReadInt32();
				instance.actionHealCount = actionHealCount;
				continue;
			}
			if (fieldNumber == 25)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj21 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, reader);
					instance = obj21;
				}
				int heroSkillHealCount = reader.ReadInt32();
				instance.heroSkillHealCount = heroSkillHealCount;
				continue;
			}
			if (fieldNumber == 26)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj22 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, reader);
					instance = obj22;
				}
				long sentDamageRaw = reader.ReadInt64();
				instance.sentDamageRaw = sentDamageRaw;
				continue;
			}
			if (fieldNumber == 27)
			{
				if (instance == null)
				{
					structure.BattleScoreTotal obj23 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj23, reader);
					instance = obj23;
				}
				long receivedDamageRaw = reader.ReadInt64();
				instance.receivedDamageRaw = receivedDamageRaw;
				continue;
			}
			// Any field number not matched above, including 6 to 9 and anything above 27, lands
			// here. AppendExtensionData copies it into the instance's extension storage so Write
			// can emit it again.
			if (instance == null)
			{
				structure.BattleScoreTotal obj24 = new structure.BattleScoreTotal();
				global::ProtoBuf.ProtoReader.NoteObject(obj24, reader);
				instance = obj24;
			}
			reader.AppendExtensionData(instance);
		}
		// An empty message never enters the loop, so this returns a fresh object rather than null
		// when the caller passed null.
		if (instance == null)
		{
			structure.BattleScoreTotal obj25 = new structure.BattleScoreTotal();
			global::ProtoBuf.ProtoReader.NoteObject(obj25, reader);
			instance = obj25;
		}
		return instance;
	}

	/// <summary>
	/// Writes BattleSkillParam: the enum type at field 1 through an explicit member-to-integer
	/// switch, then user_id and data_id as plain varints at 2 and 3.
	/// </summary>
	private static void Write(structure.BattleSkillParam obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(structure.BattleSkillParam))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParam), obj.GetType());
		}
		structure.BattleSkillParam.Type value = obj.type;
		// The comparison is against the enum's zero value, so that value is omitted like any other
		// zero scalar.
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Wire integers come from this switch by member name, not from the enum's underlying
			// values, so renumbering the members would not change the encoding. A value with no
			// case here, such as an arbitrary cast integer, reaches ThrowEnumException.
			switch (value)
			{
			case global::structure.BattleSkillParam.Type.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::structure.BattleSkillParam.Type.Card:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::structure.BattleSkillParam.Type.Skill:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::structure.BattleSkillParam.Type.HeroSkill:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::structure.BattleSkillParam.Type.HeroPassive:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::structure.BattleSkillParam.Type.HeroAction:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
		// user_id and data_id are written as independent ints; this writer does not check them
		// against type.
		int value2 = obj.user_id;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.data_id;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads BattleSkillParam fields in any order. Field 1 is translated back through the inverse
	/// of the writer's switch, so the 0 to 5 mapping must stay in step with both enum writers and
	/// the standalone enum Read.
	/// </summary>
	private static structure.BattleSkillParam Read(structure.BattleSkillParam instance, global::ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop, so if field 1 appears twice, the second decoded value
		// replaces the first before being stored again.
		structure.BattleSkillParam.Type type = default(structure.BattleSkillParam.Type);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					structure.BattleSkillParam obj = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				// Integers 0 to 5 map to members, and anything else, negatives included, goes to
				// ThrowEnumException, which stops the read instead of storing an unmapped value.
				// Example: a raw value of 3 sets type to HeroSkill.
				int rawType = reader.ReadInt32();
				switch (rawType)
				{
				case 0:
					type = global::structure.BattleSkillParam.Type.None;
					break;
				case 1:
					type = global::structure.BattleSkillParam.Type.Card;
					break;
				case 2:
					type = global::structure.BattleSkillParam.Type.Skill;
					break;
				case 3:
					type = global::structure.BattleSkillParam.Type.HeroSkill;
					break;
				case 4:
					type = global::structure.BattleSkillParam.Type.HeroPassive;
					break;
				case 5:
					type = global::structure.BattleSkillParam.Type.HeroAction;
					break;
				default:
					reader.ThrowEnumException(typeof(structure.BattleSkillParam.Type), rawType);
					break;
				}
				instance.type = type;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					structure.BattleSkillParam obj2 = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				int num = reader.ReadInt32();
				instance.user_id = num;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					structure.BattleSkillParam obj3 = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				int dataId = reader.ReadInt32();
				instance.data_id = dataId;
				continue;
			}
			// Any field number other than 1 to 3 is kept as extension data on the instance.
			if (instance == null)
			{
				structure.BattleSkillParam obj4 = new structure.BattleSkillParam();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
				instance = obj4;
			}
			reader.AppendExtensionData(instance);
		}
		// An empty message still yields a new BattleSkillParam rather than null.
		if (instance == null)
		{
			structure.BattleSkillParam obj5 = new structure.BattleSkillParam();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Writes a bare BattleSkillParam.Type as field 1 with the same integer mapping used inside the
	/// message writer. Unlike that writer, it has no zero check, so None is written explicitly as
	/// 0.
	/// </summary>
	private static void Write(structure.BattleSkillParam.Type obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case global::structure.BattleSkillParam.Type.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::structure.BattleSkillParam.Type.Card:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::structure.BattleSkillParam.Type.Skill:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::structure.BattleSkillParam.Type.HeroSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::structure.BattleSkillParam.Type.HeroPassive:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::structure.BattleSkillParam.Type.HeroAction:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// Reads one varint and maps it to a Type member with the same table as the message reader. The
	/// obj argument is not read, so the result depends only on the wire value, and any integer
	/// outside 0 to 5 throws.
	/// </summary>
	private static structure.BattleSkillParam.Type Read(structure.BattleSkillParam.Type obj, global::ProtoBuf.ProtoReader reader)
	{
		structure.BattleSkillParam.Type result = default(structure.BattleSkillParam.Type);
		int rawValue = reader.ReadInt32();
		switch (rawValue)
		{
		case 0:
			result = global::structure.BattleSkillParam.Type.None;
			break;
		case 1:
			result = global::structure.BattleSkillParam.Type.Card;
			break;
		case 2:
			result = global::structure.BattleSkillParam.Type.Skill;
			break;
		case 3:
			result = global::structure.BattleSkillParam.Type.HeroSkill;
			break;
		case 4:
			result = global::structure.BattleSkillParam.Type.HeroPassive;
			break;
		case 5:
			result = global::structure.BattleSkillParam.Type.HeroAction;
			break;
		default:
			reader.ThrowEnumException(typeof(structure.BattleSkillParam.Type), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes BattleSkillParamParameter: skillType as an int varint at field 1 and four floats at
	/// fields 2 to 5 as Fixed32, each omitted when zero.
	/// </summary>
	private static void Write(structure.BattleSkillParamParameter obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(structure.BattleSkillParamParameter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParamParameter), obj.GetType());
		}
		// skillType here is a plain int, not the BattleSkillParam.Type enum, so no mapping or
		// range check happens on either side.
		int value = obj.skillType;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		// A param of 0f or -0f is omitted and reads back as whatever the target held, which is 0
		// for a new object, so a negative zero comes back as positive zero after a round trip.
		float value2 = obj.param1;
		if (value2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
		}
		float value3 = obj.param2;
		if (value3 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value3, writer);
		}
		float value4 = obj.param3;
		if (value4 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value4, writer);
		}
		float value5 = obj.param4;
		if (value5 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value5, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirror of the writer: fields 1 to 5 overwrite the matching member, and any other number
	/// becomes extension data; an empty message returns a new object.
	/// </summary>
	private static structure.BattleSkillParamParameter Read(structure.BattleSkillParamParameter instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					structure.BattleSkillParamParameter obj = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				int skillType = reader.ReadInt32();
				instance.skillType = skillType;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					structure.BattleSkillParamParameter obj2 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				float param = reader.ReadSingle();
				instance.param1 = param;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					structure.BattleSkillParamParameter obj3 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				float param2 = reader.ReadSingle();
				instance.param2 = param2;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (instance == null)
				{
					structure.BattleSkillParamParameter obj4 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				float param3 = reader.ReadSingle();
				instance.param3 = param3;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (instance == null)
				{
					structure.BattleSkillParamParameter obj5 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				float param4 = reader.ReadSingle();
				instance.param4 = param4;
				continue;
			}
			// Unknown fields are stored on the instance so Write can re-emit them through
			// AppendExtensionData.
			if (instance == null)
			{
				structure.BattleSkillParamParameter obj6 = new structure.BattleSkillParamParameter();
				global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
				instance = obj6;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			structure.BattleSkillParamParameter obj7 = new structure.BattleSkillParamParameter();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
			instance = obj7;
		}
		return instance;
	}

	/// <summary>
	/// Writes CardGacha: five int scalars at fields 1 to 5, then every discountList entry as its
	/// own field 11 record, then any kept extension data.
	/// </summary>
	private static void Write(structure.CardGacha obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(structure.CardGacha))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.CardGacha), obj.GetType());
		}
		int value = obj.gachaId;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.current_count;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.total_count;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		// last_play_date is carried as a 32-bit int varint like the counters; this code imposes no
		// format on its value.
		int value4 = obj.last_play_date;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		}
		int value5 = obj.current_count2;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		}
		// A null list and an empty list both write nothing, so the two cannot be told apart after
		// a round trip. Entries are written unpacked with one header each, and zeros inside the
		// list are written, unlike the scalar fields. Example: [7, 0] yields 0x58 0x07 0x58 0x00,
		// with 0x58 = (11 << 3) | 0.
		if (obj.discountList != null)
		{
			foreach (int current in obj.discountList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads CardGacha. Fields 1 to 5 overwrite their members, field 11 may arrive in either
	/// repeated-int encoding, and everything else becomes extension data.
	/// </summary>
	private static structure.CardGacha Read(structure.CardGacha instance, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					structure.CardGacha obj = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				int gachaId = reader.ReadInt32();
				instance.gachaId = gachaId;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					structure.CardGacha obj2 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				int current_count = reader.ReadInt32();
				instance.current_count = current_count;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					structure.CardGacha obj3 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				int total_count = reader.ReadInt32();
				instance.total_count = total_count;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (instance == null)
				{
					structure.CardGacha obj4 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				int last_play_date = reader.ReadInt32();
				instance.last_play_date = last_play_date;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (instance == null)
				{
					structure.CardGacha obj5 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				int current_count2 = reader.ReadInt32();
				instance.current_count2 = current_count2;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (instance == null)
				{
					structure.CardGacha obj6 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					instance = obj6;
				}
				// Starts from the instance's existing discountList, so reading into an object that
				// already holds entries appends to them rather than replacing them.
				List<int> list = instance.discountList;
				if (list == null)
				{
					list = new List<int>();
				}
				// A wire type other than String means unpacked entries, where each value carries
				// its own header. TryReadFieldHeader consumes a following header only when it
				// repeats the saved number, so a run of consecutive entries is read in one pass
				// and any other header is left for the outer loop.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// Overwriting the loop variable is harmless here because the while condition
					// reloads it from ReadFieldHeader before it is tested again.
					fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Wire type String means the packed form: one length-delimited block of
					// varints under a single header 0x5A ((11 << 3) | 2 = 90). StartSubItem limits
					// reading to that block, HasSubValue reports whether varints remain in it, and
					// EndSubItem must follow to restore the outer limit before the next header.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (instance == null)
			{
				structure.CardGacha obj7 = new structure.CardGacha();
				global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
				instance = obj7;
			}
			reader.AppendExtensionData(instance);
		}
		// Returns a new empty CardGacha for an empty message, so callers never receive null from
		// this method.
		if (instance == null)
		{
			structure.CardGacha obj8 = new structure.CardGacha();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
			instance = obj8;
		}
		return instance;
	}
}
