using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
	private static battle.ResLoginGame Read(battle.ResLoginGame obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					bool value;
					value = source.ReadBoolean();
					obj.isSuccess = value;
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.GameRule value;
					SubItemToken token;
					value = obj.rule;
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.rule = value;
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.SyncGame value;
					SubItemToken token;
					value = obj.syncGame;
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.syncGame = value;
					break;
				}
				case 10: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.Player value;
					SubItemToken token;
					value = obj.you;
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.you = value;
					break;
				}
				case 20: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					List<structure.Player> list;
					int field;
					list = obj.attacker;
					if (list == null) list = new List<structure.Player>();
					field = source.FieldNumber;
					do {
						SubItemToken token;
						token = ProtoReader.StartSubItem(source);
						structure.Player item = Read((structure.Player)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field));
					break;
				}
				case 21: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					List<structure.Player> list;
					int field;
					list = obj.defender;
					if (list == null) list = new List<structure.Player>();
					field = source.FieldNumber;
					do {
						SubItemToken token;
						token = ProtoReader.StartSubItem(source);
						structure.Player item = Read((structure.Player)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field));
					break;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
		}
		return obj;
	}
	private static void Write(battle.ResLogoutGame obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(battle.ResLogoutGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResLogoutGame), ((object)obj).GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static battle.ResLogoutGame Read(battle.ResLogoutGame obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), source);
		}
		return obj;
	}
	private static void Write(battle.ResPlayerReturn obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(battle.ResPlayerReturn)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPlayerReturn), ((object)obj).GetType());
		}
		{
			int value = obj.userId;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			int value = obj.packetIndex;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			int value = obj.guaranteePacketIndex;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static battle.ResPlayerReturn Read(battle.ResPlayerReturn obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.userId = value;
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.packetIndex = value;
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.guaranteePacketIndex = value;
					break;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
		}
		return obj;
	}
	private static void Write(battle.ResReceivedGameEnd obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(battle.ResReceivedGameEnd)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResReceivedGameEnd), ((object)obj).GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static battle.ResReceivedGameEnd Read(battle.ResReceivedGameEnd obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), source);
		}
		return obj;
	}
	private static void Write(common.BattleMatchingType value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
			case common.BattleMatchingType.Normal: ProtoWriter.WriteInt32(0, dest); break;
			case common.BattleMatchingType.Rate: ProtoWriter.WriteInt32(1, dest); break;
			case common.BattleMatchingType.FreeRate: ProtoWriter.WriteInt32(2, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
	}
	private static common.BattleMatchingType Read(common.BattleMatchingType value, ProtoReader source) {
		int raw = source.ReadInt32();
		switch (raw) {
			case 0: value = common.BattleMatchingType.Normal; break;
			case 1: value = common.BattleMatchingType.Rate; break;
			case 2: value = common.BattleMatchingType.FreeRate; break;
			default: source.ThrowEnumException(typeof(common.BattleMatchingType), raw); break;
		}
		return value;
	}
	private static void Write(common.BattleRank value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
			case common.BattleRank.Pawn: ProtoWriter.WriteInt32(0, dest); break;
			case common.BattleRank.Bishop: ProtoWriter.WriteInt32(1, dest); break;
			case common.BattleRank.Knight: ProtoWriter.WriteInt32(2, dest); break;
			case common.BattleRank.Rook: ProtoWriter.WriteInt32(3, dest); break;
			case common.BattleRank.Castle: ProtoWriter.WriteInt32(4, dest); break;
			case common.BattleRank.Sphinx: ProtoWriter.WriteInt32(5, dest); break;
			case common.BattleRank.Spinx: ProtoWriter.WriteInt32(6, dest); break;
			case common.BattleRank.Enchanter: ProtoWriter.WriteInt32(7, dest); break;
			case common.BattleRank.Queen: ProtoWriter.WriteInt32(8, dest); break;
			case common.BattleRank.Prince: ProtoWriter.WriteInt32(9, dest); break;
			case common.BattleRank.shah: ProtoWriter.WriteInt32(10, dest); break;
			case common.BattleRank.Wizard: ProtoWriter.WriteInt32(11, dest); break;
			case common.BattleRank.Troll: ProtoWriter.WriteInt32(12, dest); break;
			case common.BattleRank.Princess: ProtoWriter.WriteInt32(13, dest); break;
			case common.BattleRank.King: ProtoWriter.WriteInt32(14, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
	}
	private static common.BattleRank Read(common.BattleRank value, ProtoReader source) {
		int raw = source.ReadInt32();
		switch (raw) {
			case 0: value = common.BattleRank.Pawn; break;
			case 1: value = common.BattleRank.Bishop; break;
			case 2: value = common.BattleRank.Knight; break;
			case 3: value = common.BattleRank.Rook; break;
			case 4: value = common.BattleRank.Castle; break;
			case 5: value = common.BattleRank.Sphinx; break;
			case 6: value = common.BattleRank.Spinx; break;
			case 7: value = common.BattleRank.Enchanter; break;
			case 8: value = common.BattleRank.Queen; break;
			case 9: value = common.BattleRank.Prince; break;
			case 10: value = common.BattleRank.shah; break;
			case 11: value = common.BattleRank.Wizard; break;
			case 12: value = common.BattleRank.Troll; break;
			case 13: value = common.BattleRank.Princess; break;
			case 14: value = common.BattleRank.King; break;
			default: source.ThrowEnumException(typeof(common.BattleRank), raw); break;
		}
		return value;
	}
	private static void Write(common.BattleRegulation obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(common.BattleRegulation)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulation), ((object)obj).GetType());
		}
		{
			common.BattleRegulation.RegulationType value = obj.type;
			if (value != default(common.BattleRegulation.RegulationType)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (value) {
					case common.BattleRegulation.RegulationType.None: ProtoWriter.WriteInt32(0, dest); break;
					case common.BattleRegulation.RegulationType.NitroRush: ProtoWriter.WriteInt32(1, dest); break;
					case common.BattleRegulation.RegulationType.FoolsMate: ProtoWriter.WriteInt32(2, dest); break;
					case common.BattleRegulation.RegulationType.SuddenDeath: ProtoWriter.WriteInt32(3, dest); break;
					case common.BattleRegulation.RegulationType.NoRetire: ProtoWriter.WriteInt32(4, dest); break;
					case common.BattleRegulation.RegulationType.Pwn: ProtoWriter.WriteInt32(5, dest); break;
					case common.BattleRegulation.RegulationType.NoSupporter: ProtoWriter.WriteInt32(6, dest); break;
					case common.BattleRegulation.RegulationType.GenerousSteven: ProtoWriter.WriteInt32(7, dest); break;
					case common.BattleRegulation.RegulationType.SuppleTsurugi: ProtoWriter.WriteInt32(8, dest); break;
					case common.BattleRegulation.RegulationType.MagicalBlowing: ProtoWriter.WriteInt32(9, dest); break;
					case common.BattleRegulation.RegulationType.Portraynal: ProtoWriter.WriteInt32(10, dest); break;
					case common.BattleRegulation.RegulationType.ExchangeStudents: ProtoWriter.WriteInt32(11, dest); break;
					case common.BattleRegulation.RegulationType.RestorationBow: ProtoWriter.WriteInt32(12, dest); break;
					case common.BattleRegulation.RegulationType.ReturnBow: ProtoWriter.WriteInt32(13, dest); break;
					case common.BattleRegulation.RegulationType.EveryoneCommand: ProtoWriter.WriteInt32(14, dest); break;
					case common.BattleRegulation.RegulationType.SoloElaboration: ProtoWriter.WriteInt32(15, dest); break;
					case common.BattleRegulation.RegulationType.MD5Omae: ProtoWriter.WriteInt32(16, dest); break;
					case common.BattleRegulation.RegulationType.OneCandyAtLaugh: ProtoWriter.WriteInt32(17, dest); break;
					case common.BattleRegulation.RegulationType.PromotionRequiresConsent: ProtoWriter.WriteInt32(18, dest); break;
					case common.BattleRegulation.RegulationType.ClockOnly: ProtoWriter.WriteInt32(19, dest); break;
					case common.BattleRegulation.RegulationType.NoClockRule: ProtoWriter.WriteInt32(20, dest); break;
					case common.BattleRegulation.RegulationType.PromotionToNeutral: ProtoWriter.WriteInt32(21, dest); break;
					case common.BattleRegulation.RegulationType.MasterKnight: ProtoWriter.WriteInt32(22, dest); break;
					case common.BattleRegulation.RegulationType.BlackPawn: ProtoWriter.WriteInt32(23, dest); break;
					case common.BattleRegulation.RegulationType.DreadWarriors: ProtoWriter.WriteInt32(24, dest); break;
					case common.BattleRegulation.RegulationType.ChoiceShotgun: ProtoWriter.WriteInt32(25, dest); break;
					case common.BattleRegulation.RegulationType.GlassShield: ProtoWriter.WriteInt32(26, dest); break;
					case common.BattleRegulation.RegulationType.portrayMan: ProtoWriter.WriteInt32(27, dest); break;
					case common.BattleRegulation.RegulationType.AntiMamo: ProtoWriter.WriteInt32(28, dest); break;
					case common.BattleRegulation.RegulationType.AntiTaromati: ProtoWriter.WriteInt32(29, dest); break;
					case common.BattleRegulation.RegulationType.StockTicker: ProtoWriter.WriteInt32(101, dest); break;
					case common.BattleRegulation.RegulationType.ColorTeam: ProtoWriter.WriteInt32(102, dest); break;
					case common.BattleRegulation.RegulationType.PowerCopy: ProtoWriter.WriteInt32(103, dest); break;
					case common.BattleRegulation.RegulationType.VetoMessage: ProtoWriter.WriteInt32(104, dest); break;
					case common.BattleRegulation.RegulationType.AntiPoison: ProtoWriter.WriteInt32(201, dest); break;
					case common.BattleRegulation.RegulationType.QuestionToNocturnus: ProtoWriter.WriteInt32(202, dest); break;
					case common.BattleRegulation.RegulationType.ForLoveTraditional: ProtoWriter.WriteInt32(203, dest); break;
					case common.BattleRegulation.RegulationType.ProtectCodeProtect: ProtoWriter.WriteInt32(204, dest); break;
					case common.BattleRegulation.RegulationType.DoubleActionShort: ProtoWriter.WriteInt32(205, dest); break;
					case common.BattleRegulation.RegulationType.LittleRobbery: ProtoWriter.WriteInt32(206, dest); break;
					case common.BattleRegulation.RegulationType.EveryMpHalf: ProtoWriter.WriteInt32(301, dest); break;
					case common.BattleRegulation.RegulationType.GoldTraining: ProtoWriter.WriteInt32(302, dest); break;
					case common.BattleRegulation.RegulationType.JoyOfSacrifice: ProtoWriter.WriteInt32(303, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, value); break;
				}
			}
		}
		{
			bool value = obj.enabled;
			if (value) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			int value = obj.valueInt;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			float value = obj.valueFloat;
			if (value != default(float)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			bool value = obj.valueBool;
			if (value) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			List<int> value = obj.options;
			if (value != null) {
				List<int>.Enumerator en;
				en = value.GetEnumerator();
				while (en.MoveNext()) {
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
					ProtoWriter.WriteInt32(en.Current, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
