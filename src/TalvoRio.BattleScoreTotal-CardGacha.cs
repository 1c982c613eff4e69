using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
	private static void Write(structure.BattleScoreTotal a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(structure.BattleScoreTotal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreTotal), a.GetType());
		}
		int value = a.heroId;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
		}
		int value2 = a.battleCount;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, b);
		}
		int value3 = a.winCount;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, b);
		}
		int value4 = a.loseCount;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, b);
		}
		int value5 = a.bestPlayerCount;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, b);
		}
		int value6 = a.killCount;
		if (value6 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value6, b);
		}
		int value7 = a.deathCount;
		if (value7 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value7, b);
		}
		int value8 = a.assistCount;
		if (value8 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value8, b);
		}
		int value9 = a.battleScore;
		if (value9 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value9, b);
		}
		int value10 = a.captureCount;
		if (value10 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value10, b);
		}
		long value11 = a.sentDamage;
		if (value11 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value11, b);
		}
		long value12 = a.receivedDamage;
		if (value12 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value12, b);
		}
		long value13 = a.heal;
		if (value13 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value13, b);
		}
		float value14 = a.movingDistance;
		if (value14 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value14, b);
		}
		int value15 = a.cardSkillCount;
		if (value15 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value15, b);
		}
		int value16 = a.specialSkillCount;
		if (value16 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value16, b);
		}
		float value17 = a.expandingAreaTimeSeconds;
		if (value17 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value17, b);
		}
		int value18 = a.killAssistCount;
		if (value18 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value18, b);
		}
		int value19 = a.cardHealCount;
		if (value19 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value19, b);
		}
		int value20 = a.actionHealCount;
		if (value20 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value20, b);
		}
		int value21 = a.heroSkillHealCount;
		if (value21 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value21, b);
		}
		long value22 = a.sentDamageRaw;
		if (value22 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value22, b);
		}
		long value23 = a.receivedDamageRaw;
		if (value23 != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt64(value23, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static structure.BattleScoreTotal Read(structure.BattleScoreTotal a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int heroId = b.ReadInt32();
				a.heroId = heroId;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj2 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				int battleCount = b.ReadInt32();
				a.battleCount = battleCount;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj3 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				int winCount = b.ReadInt32();
				a.winCount = winCount;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj4 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				int loseCount = b.ReadInt32();
				a.loseCount = loseCount;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj5 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				int bestPlayerCount = b.ReadInt32();
				a.bestPlayerCount = bestPlayerCount;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj6 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				int killCount = b.ReadInt32();
				a.killCount = killCount;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj7 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
					a = obj7;
				}
				int deathCount = b.ReadInt32();
				a.deathCount = deathCount;
				continue;
			}
			if (fieldNumber == 12)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj8 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, b);
					a = obj8;
				}
				int assistCount = b.ReadInt32();
				a.assistCount = assistCount;
				continue;
			}
			if (fieldNumber == 13)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj9 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, b);
					a = obj9;
				}
				int battleScore = b.ReadInt32();
				a.battleScore = battleScore;
				continue;
			}
			if (fieldNumber == 14)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj10 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, b);
					a = obj10;
				}
				int captureCount = b.ReadInt32();
				a.captureCount = captureCount;
				continue;
			}
			if (fieldNumber == 15)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj11 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, b);
					a = obj11;
				}
				long sentDamage = b.ReadInt64();
				a.sentDamage = sentDamage;
				continue;
			}
			if (fieldNumber == 16)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj12 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, b);
					a = obj12;
				}
				long receivedDamage = b.ReadInt64();
				a.receivedDamage = receivedDamage;
				continue;
			}
			if (fieldNumber == 17)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj13 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, b);
					a = obj13;
				}
				long heal = b.ReadInt64();
				a.heal = heal;
				continue;
			}
			if (fieldNumber == 18)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj14 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, b);
					a = obj14;
				}
				float movingDistance = b.ReadSingle();
				a.movingDistance = movingDistance;
				continue;
			}
			if (fieldNumber == 19)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj15 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, b);
					a = obj15;
				}
				int cardSkillCount = b.ReadInt32();
				a.cardSkillCount = cardSkillCount;
				continue;
			}
			if (fieldNumber == 20)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj16 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, b);
					a = obj16;
				}
				int specialSkillCount = b.ReadInt32();
				a.specialSkillCount = specialSkillCount;
				continue;
			}
			if (fieldNumber == 21)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj17 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, b);
					a = obj17;
				}
				float expandingAreaTimeSeconds = b.ReadSingle();
				a.expandingAreaTimeSeconds = expandingAreaTimeSeconds;
				continue;
			}
			if (fieldNumber == 22)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj18 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, b);
					a = obj18;
				}
				int killAssistCount = b.ReadInt32();
				a.killAssistCount = killAssistCount;
				continue;
			}
			if (fieldNumber == 23)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj19 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, b);
					a = obj19;
				}
				int cardHealCount = b.ReadInt32();
				a.cardHealCount = cardHealCount;
				continue;
			}
			if (fieldNumber == 24)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj20 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, b);
					a = obj20;
				}
				int actionHealCount = b.ReadInt32();
				a.actionHealCount = actionHealCount;
				continue;
			}
			if (fieldNumber == 25)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj21 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, b);
					a = obj21;
				}
				int heroSkillHealCount = b.ReadInt32();
				a.heroSkillHealCount = heroSkillHealCount;
				continue;
			}
			if (fieldNumber == 26)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj22 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, b);
					a = obj22;
				}
				long sentDamageRaw = b.ReadInt64();
				a.sentDamageRaw = sentDamageRaw;
				continue;
			}
			if (fieldNumber == 27)
			{
				if (a == null)
				{
					structure.BattleScoreTotal obj23 = new structure.BattleScoreTotal();
					global::ProtoBuf.ProtoReader.NoteObject(obj23, b);
					a = obj23;
				}
				long receivedDamageRaw = b.ReadInt64();
				a.receivedDamageRaw = receivedDamageRaw;
				continue;
			}
			if (a == null)
			{
				structure.BattleScoreTotal obj24 = new structure.BattleScoreTotal();
				global::ProtoBuf.ProtoReader.NoteObject(obj24, b);
				a = obj24;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			structure.BattleScoreTotal obj25 = new structure.BattleScoreTotal();
			global::ProtoBuf.ProtoReader.NoteObject(obj25, b);
			a = obj25;
		}
		return a;
	}

	private static void Write(structure.BattleSkillParam a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(structure.BattleSkillParam))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParam), a.GetType());
		}
		structure.BattleSkillParam.Type value = a.type;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			switch (value)
			{
			case global::structure.BattleSkillParam.Type.None:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case global::structure.BattleSkillParam.Type.Card:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case global::structure.BattleSkillParam.Type.Skill:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case global::structure.BattleSkillParam.Type.HeroSkill:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case global::structure.BattleSkillParam.Type.HeroPassive:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case global::structure.BattleSkillParam.Type.HeroAction:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
				break;
			}
		}
		int value2 = a.user_id;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, b);
		}
		int value3 = a.data_id;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static structure.BattleSkillParam Read(structure.BattleSkillParam a, global::ProtoBuf.ProtoReader b)
	{
		structure.BattleSkillParam.Type type = default(structure.BattleSkillParam.Type);
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					structure.BattleSkillParam obj = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int rawType = b.ReadInt32();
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
					b.ThrowEnumException(typeof(structure.BattleSkillParam.Type), rawType);
					break;
				}
				a.type = type;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					structure.BattleSkillParam obj2 = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				int num = b.ReadInt32();
				a.user_id = num;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					structure.BattleSkillParam obj3 = new structure.BattleSkillParam();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				int dataId = b.ReadInt32();
				a.data_id = dataId;
				continue;
			}
			if (a == null)
			{
				structure.BattleSkillParam obj4 = new structure.BattleSkillParam();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
				a = obj4;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			structure.BattleSkillParam obj5 = new structure.BattleSkillParam();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
			a = obj5;
		}
		return a;
	}

	private static void Write(structure.BattleSkillParam.Type a, global::ProtoBuf.ProtoWriter b)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		switch (a)
		{
		case global::structure.BattleSkillParam.Type.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case global::structure.BattleSkillParam.Type.Card:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case global::structure.BattleSkillParam.Type.Skill:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case global::structure.BattleSkillParam.Type.HeroSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case global::structure.BattleSkillParam.Type.HeroPassive:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case global::structure.BattleSkillParam.Type.HeroAction:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}

	private static structure.BattleSkillParam.Type Read(structure.BattleSkillParam.Type a, global::ProtoBuf.ProtoReader b)
	{
		structure.BattleSkillParam.Type result = default(structure.BattleSkillParam.Type);
		int rawValue = b.ReadInt32();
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
			b.ThrowEnumException(typeof(structure.BattleSkillParam.Type), rawValue);
			break;
		}
		return result;
	}

	private static void Write(structure.BattleSkillParamParameter a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(structure.BattleSkillParamParameter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleSkillParamParameter), a.GetType());
		}
		int value = a.skillType;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
		}
		float value2 = a.param1;
		if (value2 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value2, b);
		}
		float value3 = a.param2;
		if (value3 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value3, b);
		}
		float value4 = a.param3;
		if (value4 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value4, b);
		}
		float value5 = a.param4;
		if (value5 != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
			global::ProtoBuf.ProtoWriter.WriteSingle(value5, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static structure.BattleSkillParamParameter Read(structure.BattleSkillParamParameter a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					structure.BattleSkillParamParameter obj = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int skillType = b.ReadInt32();
				a.skillType = skillType;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					structure.BattleSkillParamParameter obj2 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				float param = b.ReadSingle();
				a.param1 = param;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					structure.BattleSkillParamParameter obj3 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				float param2 = b.ReadSingle();
				a.param2 = param2;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					structure.BattleSkillParamParameter obj4 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				float param3 = b.ReadSingle();
				a.param3 = param3;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					structure.BattleSkillParamParameter obj5 = new structure.BattleSkillParamParameter();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				float param4 = b.ReadSingle();
				a.param4 = param4;
				continue;
			}
			if (a == null)
			{
				structure.BattleSkillParamParameter obj6 = new structure.BattleSkillParamParameter();
				global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
				a = obj6;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			structure.BattleSkillParamParameter obj7 = new structure.BattleSkillParamParameter();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
			a = obj7;
		}
		return a;
	}

	private static void Write(structure.CardGacha a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(structure.CardGacha))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.CardGacha), a.GetType());
		}
		int value = a.gachaId;
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
		}
		int value2 = a.current_count;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, b);
		}
		int value3 = a.total_count;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, b);
		}
		int value4 = a.last_play_date;
		if (value4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value4, b);
		}
		int value5 = a.current_count2;
		if (value5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(value5, b);
		}
		if (a.discountList != null)
		{
			foreach (int current in a.discountList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(current, b);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static structure.CardGacha Read(structure.CardGacha a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					structure.CardGacha obj = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				int gachaId = b.ReadInt32();
				a.gachaId = gachaId;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					structure.CardGacha obj2 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				int current_count = b.ReadInt32();
				a.current_count = current_count;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					structure.CardGacha obj3 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				int total_count = b.ReadInt32();
				a.total_count = total_count;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					structure.CardGacha obj4 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				int last_play_date = b.ReadInt32();
				a.last_play_date = last_play_date;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					structure.CardGacha obj5 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				int current_count2 = b.ReadInt32();
				a.current_count2 = current_count2;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (a == null)
				{
					structure.CardGacha obj6 = new structure.CardGacha();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				List<int> list = a.discountList;
				if (list == null)
				{
					list = new List<int>();
				}
				if (b.WireType != global::ProtoBuf.WireType.String)
				{
					fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				}
				continue;
			}
			if (a == null)
			{
				structure.CardGacha obj7 = new structure.CardGacha();
				global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
				a = obj7;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			structure.CardGacha obj8 = new structure.CardGacha();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, b);
			a = obj8;
		}
		return a;
	}
}
