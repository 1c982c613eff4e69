using System;
using System.Collections.Generic;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	private static message.ResSearchUser Read(message.ResSearchUser x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.User> dst; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSearchUser(), source); }
					dst = x.user;
					if(dst == null) dst = new List<structure.User>();
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.User __item = Read((structure.User)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				case 2:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSearchUser(), source); }
					List<structure.Profile> dst2 = x.profile;
					if(dst2 == null) dst2 = new List<structure.Profile>();
					num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.Profile __item = Read((structure.Profile)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst2.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSearchUser(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSearchUser(), source); }
		return x;
	}
	private static void Write(message.ResSendChat x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSendChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendChat), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSendChat Read(message.ResSendChat x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendChat(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendChat(), source); }
		return x;
	}
	private static void Write(message.ResSendErrorReport x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSendErrorReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendErrorReport), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSendErrorReport Read(message.ResSendErrorReport x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendErrorReport(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendErrorReport(), source); }
		return x;
	}
	private static void Write(message.ResSendPacketArrivalTimeReport x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSendPacketArrivalTimeReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendPacketArrivalTimeReport), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSendPacketArrivalTimeReport Read(message.ResSendPacketArrivalTimeReport x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendPacketArrivalTimeReport(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSendPacketArrivalTimeReport(), source); }
		return x;
	}
	private static void Write(message.ResSetDeckList x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetDeckList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetDeckList), x.GetType());
		List<structure.DeckInfo> dest2;
		if((dest2 = x.deck) != null) { List<structure.DeckInfo> range; foreach(structure.DeckInfo __item in range = dest2) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetDeckList Read(message.ResSetDeckList x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.DeckInfo> dst; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetDeckList(), source); }
					dst = x.deck;
					if(dst == null) dst = new List<structure.DeckInfo>();
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.DeckInfo __item = Read((structure.DeckInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetDeckList(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetDeckList(), source); }
		return x;
	}
	private static void Write(message.ResSetGuildUserMessage x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetGuildUserMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetGuildUserMessage), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetGuildUserMessage Read(message.ResSetGuildUserMessage x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetGuildUserMessage(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetGuildUserMessage(), source); }
		return x;
	}
	private static void Write(message.ResSetHeroList x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetHeroList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroList), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetHeroList Read(message.ResSetHeroList x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetHeroList(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetHeroList(), source); }
		return x;
	}
	private static void Write(message.ResSetHeroMedal x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetHeroMedal)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroMedal), x.GetType());
		structure.HeroMedalInfo __tmp;
		if((__tmp = x.setHeroMedalInfo) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetHeroMedal Read(message.ResSetHeroMedal x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			structure.HeroMedalInfo __tmp; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetHeroMedal(), source); }
					structure.HeroMedalInfo __merge2 = x.setHeroMedalInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge2, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(__tmp != null) { x.setHeroMedalInfo = __tmp; }
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetHeroMedal(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetHeroMedal(), source); }
		return x;
	}
	private static void Write(message.ResSetMainGuild x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetMainGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetMainGuild), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetMainGuild Read(message.ResSetMainGuild x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetMainGuild(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetMainGuild(), source); }
		return x;
	}
	private static void Write(message.ResSetPushOptionInfoList x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetPushOptionInfoList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetPushOptionInfoList), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetPushOptionInfoList Read(message.ResSetPushOptionInfoList x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetPushOptionInfoList(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetPushOptionInfoList(), source); }
		return x;
	}
	private static void Write(message.ResSetReviewFlg x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetReviewFlg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetReviewFlg), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetReviewFlg Read(message.ResSetReviewFlg x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetReviewFlg(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetReviewFlg(), source); }
		return x;
	}
	private static void Write(message.ResSetTutorial x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSetTutorial)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetTutorial), x.GetType());
		List<int> dest2;
		if((dest2 = x.tutorialId) != null) { List<int> range; foreach(int __item in range = dest2) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSetTutorial Read(message.ResSetTutorial x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<int> dst; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetTutorial(), source); }
					dst = x.tutorialId;
					if(dst == null) dst = new List<int>();
					if(source.WireType == ProtoBuf.WireType.String) { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { dst.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(token, source); } else { int num2 = source.FieldNumber; do { dst.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num2)); }
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetTutorial(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSetTutorial(), source); }
		return x;
	}
	private static void Write(message.ResStartBattle x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResStartBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartBattle), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResStartBattle Read(message.ResStartBattle x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartBattle(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartBattle(), source); }
		return x;
	}
	private static void Write(message.ResStartLiveBroadcasting x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResStartLiveBroadcasting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartLiveBroadcasting), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResStartLiveBroadcasting Read(message.ResStartLiveBroadcasting x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartLiveBroadcasting(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartLiveBroadcasting(), source); }
		return x;
	}
	private static void Write(message.ResStartSingleBattle x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResStartSingleBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartSingleBattle), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResStartSingleBattle Read(message.ResStartSingleBattle x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartSingleBattle(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartSingleBattle(), source); }
		return x;
	}
	private static void Write(message.ResStartTimeReward x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResStartTimeReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartTimeReward), x.GetType());
		structure.TimeReward __tmp;
		if((__tmp = x.timeReward) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResStartTimeReward Read(message.ResStartTimeReward x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			structure.TimeReward __tmp; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartTimeReward(), source); }
					structure.TimeReward __merge4 = x.timeReward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge4, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(__tmp != null) { x.timeReward = __tmp; }
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartTimeReward(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResStartTimeReward(), source); }
		return x;
	}
	private static void Write(message.ResSubScriptionRestore x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResSubScriptionRestore)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSubScriptionRestore), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResSubScriptionRestore Read(message.ResSubScriptionRestore x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSubScriptionRestore(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResSubScriptionRestore(), source); }
		return x;
	}
	private static void Write(message.ResTakeMissionReward x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResTakeMissionReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTakeMissionReward), x.GetType());
		List<structure.Mission> range; if((range = x.mission) != null) { foreach(structure.Mission __item in range) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} }
		structure.RewardOverwrite __tmp;
		if((__tmp = x.rewardOverwrite) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		if((range = x.newMission) != null) { foreach(structure.Mission __item in range) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResTakeMissionReward Read(message.ResTakeMissionReward x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.Mission> dst; structure.RewardOverwrite __tmp; switch (num) {
				case 1:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTakeMissionReward(), source); }
					dst = x.mission;
					if(dst == null) dst = new List<structure.Mission>();
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source); structure.Mission __item = Read((structure.Mission)null, source); ProtoBuf.ProtoReader.EndSubItem(token1, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				case 2:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTakeMissionReward(), source); }
					structure.RewardOverwrite __merge5 = x.rewardOverwrite;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge5, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(__tmp != null) { x.rewardOverwrite = __tmp; }
					continue;
				case 3:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTakeMissionReward(), source); }
					dst = x.newMission;
					if(dst == null) dst = new List<structure.Mission>();
					num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); structure.Mission __item = Read((structure.Mission)null, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTakeMissionReward(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTakeMissionReward(), source); }
		return x;
	}
	private static void Write(message.ResTerminateRankMatching x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResTerminateRankMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTerminateRankMatching), x.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
	private static message.ResTerminateRankMatching Read(message.ResTerminateRankMatching x, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTerminateRankMatching(), source); }
					source.AppendExtensionData(x);
					break;
				}
		}
		if(x == null) { ProtoBuf.ProtoReader.NoteObject(x = new message.ResTerminateRankMatching(), source); }
		return x;
	}
	private static void Write(message.ResTransferAccount x, ProtoBuf.ProtoWriter dest) {
		if(x.GetType() != typeof(message.ResTransferAccount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccount), x.GetType());
		int __val;
		if((__val = x.resultCode) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(__val, dest); }
		ProtoBuf.ProtoWriter.AppendExtensionData(x, dest);
	}
}
