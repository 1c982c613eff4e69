public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
	private static global::message.DbgReqPutReplayData Read(global::message.DbgReqPutReplayData instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, so the loop consumes
		// every field present, in whatever order the sender wrote them.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 carries battleId and field 7 carries isCustomBattle. Every other field
			// number falls through to extension data, so a message with fields 1, 3 and 7 keeps
			// field 3's raw bytes.
			if (num != 1)
			{
				if (num != 7)
				{
					// The instance is created only when the caller passed null, so a
					// caller-supplied object is merged into rather than replaced. NoteObject
					// registers the new object with the reader before any field is stored on it.
					if (instance == null)
					{
						global::message.DbgReqPutReplayData obj = new global::message.DbgReqPutReplayData();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// AppendExtensionData copies the unrecognised field's raw bytes onto the
					// instance, so a later Write of the same object can emit them again after its
					// known fields.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::message.DbgReqPutReplayData obj2 = new global::message.DbgReqPutReplayData();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					// A repeated field 7 overwrites the earlier value, so the last occurrence on
					// the wire wins.
					bool flag = reader.ReadBoolean();
					instance.isCustomBattle = flag;
				}
			}
			else
			{
				if (instance == null)
				{
					global::message.DbgReqPutReplayData obj3 = new global::message.DbgReqPutReplayData();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				string text = reader.ReadString();
				// The null guard keeps any battleId the instance already held when ReadString
				// yields no text.
				if (text != null)
				{
					instance.battleId = text;
				}
			}
		}
		// A message with no fields at all still returns a fresh object, so callers never receive
		// null from this method.
		if (instance == null)
		{
			global::message.DbgReqPutReplayData obj4 = new global::message.DbgReqPutReplayData();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqRankChange instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact message type is accepted. A derived type throws here before anything is
		// written, because this writer knows only the base type's fields.
		if (instance.GetType() != typeof(global::message.DbgReqRankChange))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqRankChange), instance.GetType());
		}
		global::structure.BattleRank rank = instance.rank;
		// A rank of 0 is omitted entirely, so a rank-0, isHigh-false message writes nothing but
		// its extension data, which may be zero bytes.
		if (rank != global::structure.BattleRank.BATTLE_RANK_F)
		{
			// The header is written before the value is checked, so an out-of-range rank throws
			// after field 1's header is already in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			global::structure.BattleRank battleRank = rank;
			// Ranks 0 through 14 are each written as the same integer. For example, rank 7
			// produces the field-1 varint header followed by varint 7; the 0 branch cannot run
			// because of the guard above.
			if (battleRank == global::structure.BattleRank.BATTLE_RANK_F)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_E)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_D)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_C)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_B)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_A)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S6)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S7)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S8)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
			else if (battleRank == global::structure.BattleRank.BATTLE_RANK_S9)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
			else
			{
				// Any other value, such as a rank cast from 20, throws instead of writing an
				// integer the reader would reject.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleRank);
			}
		}
		bool flag = instance.isHigh;
		// isHigh is written as field 2 only when true, so false is the value an absent field
		// stands for.
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		// Extension data goes after the known fields, re-emitting fields kept from an earlier Read
		// of this object.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqRankChange Read(global::message.DbgReqRankChange instance, ProtoBuf.ProtoReader reader)
	{
		// battleRank holds the decoded rank. It is reassigned on every field 1 before it is copied
		// to instance.rank, so its starting default is never stored on its own.
		global::structure.BattleRank battleRank = default(global::structure.BattleRank);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is the rank and field 2 is isHigh; everything else is kept as extension
			// data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::message.DbgReqRankChange obj = new global::message.DbgReqRankChange();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::message.DbgReqRankChange obj2 = new global::message.DbgReqRankChange();
						ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						instance = obj2;
					}
					bool flag = reader.ReadBoolean();
					instance.isHigh = flag;
				}
			}
			else
			{
				if (instance == null)
				{
					global::message.DbgReqRankChange obj3 = new global::message.DbgReqRankChange();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				// The raw integer is mapped through an explicit check of 0..14. For example, 3
				// becomes rank 3, while 15 or -1 reaches ThrowEnumException and aborts the whole
				// read.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										if (num2 != 6)
										{
											if (num2 != 7)
											{
												if (num2 != 8)
												{
													if (num2 != 9)
													{
														if (num2 != 10)
														{
															if (num2 != 11)
															{
																if (num2 != 12)
																{
																	if (num2 != 13)
																	{
																		if (num2 != 14)
																		{
																			reader.ThrowEnumException(typeof(global::structure.BattleRank), num2);
																		}
																		else
																		{
																			battleRank = global::structure.BattleRank.BATTLE_RANK_S9;
																		}
																	}
																	else
																	{
																		battleRank = global::structure.BattleRank.BATTLE_RANK_S8;
																	}
																}
																else
																{
																	battleRank = global::structure.BattleRank.BATTLE_RANK_S7;
																}
															}
															else
															{
																battleRank = global::structure.BattleRank.BATTLE_RANK_S6;
															}
														}
														else
														{
															battleRank = global::structure.BattleRank.BATTLE_RANK_S5;
														}
													}
													else
													{
														battleRank = global::structure.BattleRank.BATTLE_RANK_S4;
													}
												}
												else
												{
													battleRank = global::structure.BattleRank.BATTLE_RANK_S3;
												}
											}
											else
											{
												battleRank = global::structure.BattleRank.BATTLE_RANK_S2;
											}
										}
										else
										{
											battleRank = global::structure.BattleRank.BATTLE_RANK_S1;
										}
									}
									else
									{
										battleRank = global::structure.BattleRank.BATTLE_RANK_A;
									}
								}
								else
								{
									battleRank = global::structure.BattleRank.BATTLE_RANK_B;
								}
							}
							else
							{
								battleRank = global::structure.BattleRank.BATTLE_RANK_C;
							}
						}
						else
						{
							battleRank = global::structure.BattleRank.BATTLE_RANK_D;
						}
					}
					else
					{
						battleRank = global::structure.BattleRank.BATTLE_RANK_E;
					}
				}
				else
				{
					battleRank = global::structure.BattleRank.BATTLE_RANK_F;
				}
				global::structure.BattleRank battleRank3 = battleRank;
				// instance.rank is assigned only after mapping succeeds, so an invalid number
				// never lands on the object.
				instance.rank = battleRank3;
			}
		}
		// When no fields were present, a new message is returned with rank and isHigh at their
		// defaults.
		if (instance == null)
		{
			global::message.DbgReqRankChange obj4 = new global::message.DbgReqRankChange();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqSetAllUserMedal instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgReqSetAllUserMedal has no known fields, so after the exact-type check only the
		// extension data kept from a previous Read is written.
		if (instance.GetType() != typeof(global::message.DbgReqSetAllUserMedal))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqSetAllUserMedal), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqSetAllUserMedal Read(global::message.DbgReqSetAllUserMedal instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Every field of this message is unknown to the reader, so each one is stored as extension
		// data for a later round trip.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgReqSetAllUserMedal obj = new global::message.DbgReqSetAllUserMedal();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgReqSetAllUserMedal obj2 = new global::message.DbgReqSetAllUserMedal();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqTerminateCompetitionMatching instance, ProtoBuf.ProtoWriter dest)
	{
		// This message also has no known fields; the write emits only stored extension data.
		if (instance.GetType() != typeof(global::message.DbgReqTerminateCompetitionMatching))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqTerminateCompetitionMatching), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqTerminateCompetitionMatching Read(global::message.DbgReqTerminateCompetitionMatching instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Each field is kept as extension data, and an empty message still yields a new instance
		// below.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgReqTerminateCompetitionMatching obj = new global::message.DbgReqTerminateCompetitionMatching();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgReqTerminateCompetitionMatching obj2 = new global::message.DbgReqTerminateCompetitionMatching();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqTweet instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgReqTweet writes message as field 1, tweetId as field 2 and each hashTag entry as
		// field 3, skipping defaults, then appends extension data.
		if (instance.GetType() != typeof(global::message.DbgReqTweet))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqTweet), instance.GetType());
		}
		string text = instance.message;
		// A null message is left off the wire.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		long num = instance.tweetId;
		// A tweetId of 0 is omitted, so absence of field 2 and 0 mean the same thing.
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		global::System.Collections.Generic.List<int> list = instance.hashTag;
		// A null hashTag list writes nothing for field 3, and so does a list with no elements.
		if (list != null)
		{
			global::System.Collections.Generic.List<int> obj =  list;
			// Elements are written unpacked, each with its own header. For example, [5, 9]
			// produces two field-3 entries with values 5 and 9, in list order.
			foreach (int num2 in obj)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqTweet Read(global::message.DbgReqTweet instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is the text, field 2 the id and field 3 the hashtag numbers; other numbers
			// become extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							global::message.DbgReqTweet obj = new global::message.DbgReqTweet();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
							instance = obj;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							global::message.DbgReqTweet obj2 = new global::message.DbgReqTweet();
							ProtoBuf.ProtoReader.NoteObject(obj2, reader);
							instance = obj2;
						}
						global::System.Collections.Generic.List<int> list = instance.hashTag;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<int>();
						}
						// The reader accepts both encodings of field 3: unpacked varints (one
						// header per value) and a packed block, which arrives with the String wire
						// type as a single length-prefixed run.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							// The field number is captured so TryReadFieldHeader can consume the
							// following headers only while they repeat field 3. For example,
							// 3,3,3,2 reads three ints and leaves the field-2 header for the outer
							// loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// StartSubItem limits reading to the packed block's length.
							// HasSubValue stays true while bytes remain, and EndSubItem returns
							// the reader to the enclosing message.
							ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
						}
					}
				}
				else
				{
					if (instance == null)
					{
						global::message.DbgReqTweet obj3 = new global::message.DbgReqTweet();
						ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						instance = obj3;
					}
					// tweetId is read as a 64-bit varint, matching the WriteInt64 used for field
					// 2.
					long num2 = reader.ReadInt64();
					instance.tweetId = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					global::message.DbgReqTweet obj4 = new global::message.DbgReqTweet();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				string text = reader.ReadString();
				// The null check keeps any existing message text when ReadString yields none.
				if (text != null)
				{
					instance.message = text;
				}
			}
		}
		if (instance == null)
		{
			global::message.DbgReqTweet obj5 = new global::message.DbgReqTweet();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			instance = obj5;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqUnlockAllCard instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgReqUnlockAllCard carries no known fields; writing only re-emits extension data
		// captured by an earlier Read.
		if (instance.GetType() != typeof(global::message.DbgReqUnlockAllCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqUnlockAllCard), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqUnlockAllCard Read(global::message.DbgReqUnlockAllCard instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Every field present is unknown here and is kept as extension data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgReqUnlockAllCard obj = new global::message.DbgReqUnlockAllCard();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgReqUnlockAllCard obj2 = new global::message.DbgReqUnlockAllCard();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgReqUnlockAllHero instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgReqUnlockAllHero follows the same empty-message pattern: an exact-type check, then
		// extension data only.
		if (instance.GetType() != typeof(global::message.DbgReqUnlockAllHero))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqUnlockAllHero), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgReqUnlockAllHero Read(global::message.DbgReqUnlockAllHero instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// All fields are kept as extension data, and an empty input still returns a new instance.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgReqUnlockAllHero obj = new global::message.DbgReqUnlockAllHero();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgReqUnlockAllHero obj2 = new global::message.DbgReqUnlockAllHero();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResAddCardEnergy instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::message.DbgResAddCardEnergy))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResAddCardEnergy), instance.GetType());
		}
		// battleExp goes to field 1 only when nonzero. A negative value is still written, as a
		// full-width varint, because the protobuf encoding sign-extends negative int32 values.
		int num = instance.battleExp;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResAddCardEnergy Read(global::message.DbgResAddCardEnergy instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only field 1 is known; any other field number is preserved as extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					global::message.DbgResAddCardEnergy obj = new global::message.DbgResAddCardEnergy();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::message.DbgResAddCardEnergy obj2 = new global::message.DbgResAddCardEnergy();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				int num2 = reader.ReadInt32();
				// There is no range check, so any 32-bit value read from field 1 is stored
				// directly in battleExp.
				instance.battleExp = num2;
			}
		}
		if (instance == null)
		{
			global::message.DbgResAddCardEnergy obj3 = new global::message.DbgResAddCardEnergy();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	private static void Write(global::message.DbgResAggregateCompetition instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgResAggregateCompetition has no known fields; only extension data is written.
		if (instance.GetType() != typeof(global::message.DbgResAggregateCompetition))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResAggregateCompetition), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResAggregateCompetition Read(global::message.DbgResAggregateCompetition instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Each field is kept as extension data for re-emission.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgResAggregateCompetition obj = new global::message.DbgResAggregateCompetition();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgResAggregateCompetition obj2 = new global::message.DbgResAggregateCompetition();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResCardLvMax instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgResCardLvMax has no known fields, so the write emits only stored extension data.
		if (instance.GetType() != typeof(global::message.DbgResCardLvMax))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResCardLvMax), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResCardLvMax Read(global::message.DbgResCardLvMax instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// All incoming fields go to extension data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgResCardLvMax obj = new global::message.DbgResCardLvMax();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgResCardLvMax obj2 = new global::message.DbgResCardLvMax();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResCardRankMax instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgResCardRankMax is also field-less; only extension data follows the type check.
		if (instance.GetType() != typeof(global::message.DbgResCardRankMax))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResCardRankMax), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResCardRankMax Read(global::message.DbgResCardRankMax instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Fields are appended to extension data one by one until the reader reports the end.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgResCardRankMax obj = new global::message.DbgResCardRankMax();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgResCardRankMax obj2 = new global::message.DbgResCardRankMax();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResClearAllUserMedal instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::message.DbgResClearAllUserMedal))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResClearAllUserMedal), instance.GetType());
		}
		// Each UserMedalInfo is written as a length-delimited sub-message under field 1. A null
		// list writes no entries.
		global::System.Collections.Generic.List<global::structure.UserMedalInfo> list = instance.userMedalInfoList;
		if (list != null)
		{
			global::System.Collections.Generic.List<global::structure.UserMedalInfo> obj =  list;
			foreach (global::structure.UserMedalInfo send in obj)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the element's length
				// prefix covers exactly its bytes, and elements keep their list order on the wire.
				ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(send, dest);
				Write(send, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResClearAllUserMedal Read(global::message.DbgResClearAllUserMedal instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 holds the medal entries; any other field is kept as extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					global::message.DbgResClearAllUserMedal obj = new global::message.DbgResClearAllUserMedal();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::message.DbgResClearAllUserMedal obj2 = new global::message.DbgResClearAllUserMedal();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				global::System.Collections.Generic.List<global::structure.UserMedalInfo> list = instance.userMedalInfoList;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::structure.UserMedalInfo>();
				}
				// The captured field number lets the do-while loop consume a run of consecutive
				// field-1 entries in one pass, stopping at the first header with a different
				// number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::structure.UserMedalInfo> obj3 = list;
					// Each entry is read between StartSubItem and EndSubItem so the nested Read
					// stops at the entry's length boundary rather than at the end of the outer
					// message.
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read allocate a fresh UserMedalInfo for every
					// entry.
					global::structure.UserMedalInfo item = Read((global::structure.UserMedalInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					obj3.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			global::message.DbgResClearAllUserMedal obj5 = new global::message.DbgResClearAllUserMedal();
			ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			instance = obj5;
		}
		return instance;
	}

	private static void Write(global::message.DbgResClearTutorial instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgResClearTutorial has no known fields; only extension data is written.
		if (instance.GetType() != typeof(global::message.DbgResClearTutorial))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResClearTutorial), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResClearTutorial Read(global::message.DbgResClearTutorial instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Every field present is stored as extension data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgResClearTutorial obj = new global::message.DbgResClearTutorial();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgResClearTutorial obj2 = new global::message.DbgResClearTutorial();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResCreateRoom instance, ProtoBuf.ProtoWriter dest)
	{
		// DbgResCreateRoom carries no known fields, so only extension data is emitted.
		if (instance.GetType() != typeof(global::message.DbgResCreateRoom))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResCreateRoom), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static global::message.DbgResCreateRoom Read(global::message.DbgResCreateRoom instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// Incoming fields are all kept as extension data, and an empty message still returns an
		// instance.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::message.DbgResCreateRoom obj = new global::message.DbgResCreateRoom();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::message.DbgResCreateRoom obj2 = new global::message.DbgResCreateRoom();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	private static void Write(global::message.DbgResFinishBattle instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::message.DbgResFinishBattle))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgResFinishBattle), instance.GetType());
		}
		global::structure.User user = instance.user;
		// A null user omits field 1. Otherwise the user is nested as a length-delimited
		// sub-message written by its own Write overload.
		if (user != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
			Write(user, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		global::System.Collections.Generic.List<global::structure.TimeReward> list = instance.newTimeReward;
		// Each TimeReward is a separate field-2 sub-message. For example, three rewards produce
		// three field-2 entries in list order, and a null list produces none.
		if (list != null)
		{
			global::System.Collections.Generic.List<global::structure.TimeReward> obj =  list;
			foreach (global::structure.TimeReward send in obj)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(send, dest);
				Write(send, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
			}
		}
		global::System.Collections.Generic.List<global::structure.Mission> list2 = instance.missionResults;
		// Mission results are written the same way under field 3, one sub-message per element.
		if (list2 != null)
		{
			global::System.Collections.Generic.List<global::structure.Mission> obj2 =  list2;
			foreach (global::structure.Mission send2 in obj2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(send2, dest);
				Write(send2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value3, dest);
			}
		}
		int num = instance.addBattlePoint;
		// addBattlePoint is written as field 4 only when nonzero.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::message.DbgResFinishBattle.RankResult rankResult = instance.rankResult;
		// For RankResult the skipped default is 1, not 0, so an absent field 5 stands for the
		// value 1. Only 2 and 3 actually reach the wire through this path.
		if (rankResult != global::message.DbgResFinishBattle.RankResult.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			global::message.DbgResFinishBattle.RankResult rankResult2 = rankResult;
			// The header is already written at this point, so an unmapped value throws after field
			// 5's header is in the output.
			if (rankResult2 == global::message.DbgResFinishBattle.RankResult.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (rankResult2 == global::message.DbgResFinishBattle.RankResult.Up)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (rankResult2 == global::message.DbgResFinishBattle.RankResult.Down)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				// Any other value throws. For example, RankResult 0 passes the default check above
				// because it is not 1, gets a header, and then fails here.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, rankResult2);
			}
		}
		bool flag = instance.isMostRankUp;
		// isMostRankUp is written as field 6 only when true.
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		// Extension data is appended last, after all six known fields, preserving any unknown
		// fields captured on an earlier Read.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
