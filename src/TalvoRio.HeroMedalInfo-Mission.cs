/*
 * Serializes and deserializes hero medal, land, limited purchase and mission records and several
 * enums in protobuf wire format, as partial members of the TalvoRio type model. Each record writer
 * rejects subclasses and emits only non-default fields, in ascending field-number order. It then
 * appends any unknown fields that were stored earlier. Each reader loops over field headers until
 * the reader reports none, creates the target object lazily, and keeps unrecognized fields as
 * extension data. Enum members are mapped to wire integers by explicit cases in both directions,
 * so an unmapped value throws. The standalone enum writers frame a bare value as field 1, while
 * their readers consume just the integer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Fails on any subclass, because only this exact type's fields are handled here. It then
	/// writes heroId, costumeNo, medalIndex, medalColor and medalId as fields 1 to 5, skipping each
	/// one that holds its default, so an all-default medal produces only its extension data.
	/// </summary>
	private static void Write(structure.HeroMedalInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(structure.HeroMedalInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.HeroMedalInfo), obj.GetType());
		}
		// Zero is omitted. A reader that finds no field 1 keeps the target's existing heroId,
		// which is 0 for a freshly created object.
		int heroId = obj.heroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroId, dest);
		}
		int num = obj.costumeNo;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = obj.medalIndex;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// NONE is treated as the default and left off the wire. Other members are translated by
		// the switch: for example, PURPLE becomes varint 2 under field 4. A value outside the five
		// named members throws after the field header has already been written.
		structure.HeroMedalInfo.Color color = obj.medalColor;
		if (color != structure.HeroMedalInfo.Color.NONE)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			switch (color)
			{
			case structure.HeroMedalInfo.Color.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case structure.HeroMedalInfo.Color.BLUE:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.HeroMedalInfo.Color.PURPLE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.HeroMedalInfo.Color.YELLOW:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.HeroMedalInfo.Color.GREEN:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, color);
				break;
			}
		}
		int num3 = obj.medalId;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Re-emits fields that a Read stored because their numbers were not recognized, so they
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges the stream into obj when one is passed, so fields absent from the input keep their
	/// current values. When obj is null, an instance is created on the first field, or after the
	/// loop if the message is empty. Each new instance is registered with NoteObject before any
	/// field is assigned.
	/// </summary>
	private static structure.HeroMedalInfo Read(structure.HeroMedalInfo obj, ProtoReader source)
	{
		// Holds the decoded colour across loop iterations. Each field 4 overwrites it before
		// medalColor is assigned, so if field 4 appears twice the last value wins.
		structure.HeroMedalInfo.Color color = default(structure.HeroMedalInfo.Color);
		for (;;)
		{
			// A header of zero or less marks the end of this message, which ends the loop.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Field numbers other than 1 to 5 are buffered on the object
								// rather than skipped; this is what gives Write something to
								// append.
								if (obj == null)
								{
									structure.HeroMedalInfo heroMedalInfo = new structure.HeroMedalInfo();
									ProtoReader.NoteObject(heroMedalInfo, source);
									obj = heroMedalInfo;
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									structure.HeroMedalInfo heroMedalInfo2 = new structure.HeroMedalInfo();
									ProtoReader.NoteObject(heroMedalInfo2, source);
									obj = heroMedalInfo2;
								}
								int num2 = source.ReadInt32();
								obj.medalId = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								structure.HeroMedalInfo heroMedalInfo3 = new structure.HeroMedalInfo();
								ProtoReader.NoteObject(heroMedalInfo3, source);
								obj = heroMedalInfo3;
							}
							// Maps wire integers 0 to 4 back to NONE, BLUE, PURPLE, YELLOW and
							// GREEN, so 3 yields YELLOW. Any other number, such as 7, throws an
							// enum exception.
							int num3 = source.ReadInt32();
							if (num3 != 0)
							{
								if (num3 != 1)
								{
									if (num3 != 2)
									{
										if (num3 != 3)
										{
											if (num3 != 4)
											{
												source.ThrowEnumException(typeof(structure.HeroMedalInfo.Color), num3);
											}
											else
											{
												color = structure.HeroMedalInfo.Color.GREEN;
											}
										}
										else
										{
											color = structure.HeroMedalInfo.Color.YELLOW;
										}
									}
									else
									{
										color = structure.HeroMedalInfo.Color.PURPLE;
									}
								}
								else
								{
									color = structure.HeroMedalInfo.Color.BLUE;
								}
							}
							else
							{
								color = structure.HeroMedalInfo.Color.NONE;
							}
							obj.medalColor = color;
						}
					}
					else
					{
						if (obj == null)
						{
							structure.HeroMedalInfo heroMedalInfo4 = new structure.HeroMedalInfo();
							ProtoReader.NoteObject(heroMedalInfo4, source);
							obj = heroMedalInfo4;
						}
						int num4 = source.ReadInt32();
						obj.medalIndex = num4;
					}
				}
				else
				{
					if (obj == null)
					{
						structure.HeroMedalInfo heroMedalInfo5 = new structure.HeroMedalInfo();
						ProtoReader.NoteObject(heroMedalInfo5, source);
						obj = heroMedalInfo5;
					}
					int num5 = source.ReadInt32();
					obj.costumeNo = num5;
				}
			}
			else
			{
				if (obj == null)
				{
					structure.HeroMedalInfo heroMedalInfo6 = new structure.HeroMedalInfo();
					ProtoReader.NoteObject(heroMedalInfo6, source);
					obj = heroMedalInfo6;
				}
				int num6 = source.ReadInt32();
				obj.heroId = num6;
			}
		}
		// An empty message still returns a new registered instance rather than null.
		if (obj == null)
		{
			structure.HeroMedalInfo heroMedalInfo7 = new structure.HeroMedalInfo();
			ProtoReader.NoteObject(heroMedalInfo7, source);
			obj = heroMedalInfo7;
		}
		return obj;
	}

	/// <summary>
	/// Writes a standalone Color as field 1 with the same 0 to 4 mapping used inside HeroMedalInfo.
	/// Unlike that embedded field, NONE is written here (as 0) rather than skipped.
	/// </summary>
	private static void Write(structure.HeroMedalInfo.Color obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case structure.HeroMedalInfo.Color.NONE:
			ProtoWriter.WriteInt32(0, dest);
			return;
		case structure.HeroMedalInfo.Color.BLUE:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case structure.HeroMedalInfo.Color.PURPLE:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case structure.HeroMedalInfo.Color.YELLOW:
			ProtoWriter.WriteInt32(3, dest);
			return;
		case structure.HeroMedalInfo.Color.GREEN:
			ProtoWriter.WriteInt32(4, dest);
			return;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			return;
		}
	}

	/// <summary>
	/// Reads only the varint value, with no field header, and ignores the obj argument. The result
	/// depends solely on the wire number: 2 gives PURPLE.
	/// </summary>
	private static structure.HeroMedalInfo.Color Read(structure.HeroMedalInfo.Color obj, ProtoReader source)
	{
		structure.HeroMedalInfo.Color result = default(structure.HeroMedalInfo.Color);
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							source.ThrowEnumException(typeof(structure.HeroMedalInfo.Color), num);
						}
						else
						{
							result = structure.HeroMedalInfo.Color.GREEN;
						}
					}
					else
					{
						result = structure.HeroMedalInfo.Color.YELLOW;
					}
				}
				else
				{
					result = structure.HeroMedalInfo.Color.PURPLE;
				}
			}
			else
			{
				result = structure.HeroMedalInfo.Color.BLUE;
			}
		}
		else
		{
			result = structure.HeroMedalInfo.Color.NONE;
		}
		return result;
	}

	/// <summary>
	/// Field numbers run 1 to 7 and then 9; this writer does not use number 8. Booleans are written
	/// only when true and integers only when nonzero, so false and absent look identical on the
	/// wire.
	/// </summary>
	private static void Write(structure.LandInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(structure.LandInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.LandInfo), obj.GetType());
		}
		int landId = obj.landId;
		if (landId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(landId, dest);
		}
		int groupId = obj.groupId;
		if (groupId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(groupId, dest);
		}
		bool isCapturing = obj.isCapturing;
		if (isCapturing)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCapturing, dest);
		}
		int capturingId = obj.capturingId;
		if (capturingId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(capturingId, dest);
		}
		bool isGuarding = obj.isGuarding;
		if (isGuarding)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isGuarding, dest);
		}
		// Floats go out as 4-byte Fixed32 values. The != 0f test treats -0f as equal to zero, so
		// negative zero is omitted, while NaN compares unequal and is written.
		float areaSize = obj.areaSize;
		if (areaSize != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(areaSize, dest);
		}
		float timer = obj.timer;
		if (timer != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(timer, dest);
		}
		int completeGroupId = obj.completeGroupId;
		if (completeGroupId != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(completeGroupId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same create-on-demand and merge pattern as the HeroMedalInfo reader. Field 8 has no
	/// case, so if it appears it falls to the extension-data branch.
	/// </summary>
	private static structure.LandInfo Read(structure.LandInfo obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 9)
										{
											if (obj == null)
											{
												structure.LandInfo landInfo = new structure.LandInfo();
												ProtoReader.NoteObject(landInfo, source);
												obj = landInfo;
											}
											source.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												structure.LandInfo landInfo2 = new structure.LandInfo();
												ProtoReader.NoteObject(landInfo2, source);
												obj = landInfo2;
											}
											int num2 = source.ReadInt32();
											obj.completeGroupId = num2;
										}
									}
									else
									{
										if (obj == null)
										{
											structure.LandInfo landInfo3 = new structure.LandInfo();
											ProtoReader.NoteObject(landInfo3, source);
											obj = landInfo3;
										}
										// Fields 6 and 7 are decoded with ReadSingle to match the
										// writer's Fixed32 WriteSingle.
										float num3 = source.ReadSingle();
										obj.timer = num3;
									}
								}
								else
								{
									if (obj == null)
									{
										structure.LandInfo landInfo4 = new structure.LandInfo();
										ProtoReader.NoteObject(landInfo4, source);
										obj = landInfo4;
									}
									float num4 = source.ReadSingle();
									obj.areaSize = num4;
								}
							}
							else
							{
								if (obj == null)
								{
									structure.LandInfo landInfo5 = new structure.LandInfo();
									ProtoReader.NoteObject(landInfo5, source);
									obj = landInfo5;
								}
								bool isGuarding = source.ReadBoolean();
								obj.isGuarding = isGuarding;
							}
						}
						else
						{
							if (obj == null)
							{
								structure.LandInfo landInfo6 = new structure.LandInfo();
								ProtoReader.NoteObject(landInfo6, source);
								obj = landInfo6;
							}
							int num5 = source.ReadInt32();
							obj.capturingId = num5;
						}
					}
					else
					{
						if (obj == null)
						{
							structure.LandInfo landInfo7 = new structure.LandInfo();
							ProtoReader.NoteObject(landInfo7, source);
							obj = landInfo7;
						}
						bool isCapturing = source.ReadBoolean();
						obj.isCapturing = isCapturing;
					}
				}
				else
				{
					if (obj == null)
					{
						structure.LandInfo landInfo8 = new structure.LandInfo();
						ProtoReader.NoteObject(landInfo8, source);
						obj = landInfo8;
					}
					int num6 = source.ReadInt32();
					obj.groupId = num6;
				}
			}
			else
			{
				if (obj == null)
				{
					structure.LandInfo landInfo9 = new structure.LandInfo();
					ProtoReader.NoteObject(landInfo9, source);
					obj = landInfo9;
				}
				int num7 = source.ReadInt32();
				obj.landId = num7;
			}
		}
		if (obj == null)
		{
			structure.LandInfo landInfo10 = new structure.LandInfo();
			ProtoReader.NoteObject(landInfo10, source);
			obj = landInfo10;
		}
		return obj;
	}

	/// <summary>
	/// itemId is the only string field. It is skipped when null or empty, so the wire cannot
	/// distinguish those two states.
	/// </summary>
	private static void Write(structure.LimitedPurchase obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(structure.LimitedPurchase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.LimitedPurchase), obj.GetType());
		}
		int userId = obj.userId;
		if (userId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(userId, dest);
		}
		string itemId = obj.itemId;
		if (itemId != null && itemId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(itemId, dest);
		}
		int count = obj.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(count, dest);
		}
		int purchaseId = obj.purchaseId;
		if (purchaseId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(purchaseId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static structure.LimitedPurchase Read(structure.LimitedPurchase obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								structure.LimitedPurchase limitedPurchase = new structure.LimitedPurchase();
								ProtoReader.NoteObject(limitedPurchase, source);
								obj = limitedPurchase;
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								structure.LimitedPurchase limitedPurchase2 = new structure.LimitedPurchase();
								ProtoReader.NoteObject(limitedPurchase2, source);
								obj = limitedPurchase2;
							}
							int num2 = source.ReadInt32();
							obj.purchaseId = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							structure.LimitedPurchase limitedPurchase3 = new structure.LimitedPurchase();
							ProtoReader.NoteObject(limitedPurchase3, source);
							obj = limitedPurchase3;
						}
						int num3 = source.ReadInt32();
						obj.count = num3;
					}
				}
				else
				{
					if (obj == null)
					{
						structure.LimitedPurchase limitedPurchase4 = new structure.LimitedPurchase();
						ProtoReader.NoteObject(limitedPurchase4, source);
						obj = limitedPurchase4;
					}
					// Only a non-null string replaces itemId. An empty string that arrives on the
					// wire is still assigned.
					string text = source.ReadString();
					if (text != null)
					{
						obj.itemId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					structure.LimitedPurchase limitedPurchase5 = new structure.LimitedPurchase();
					ProtoReader.NoteObject(limitedPurchase5, source);
					obj = limitedPurchase5;
				}
				int num4 = source.ReadInt32();
				obj.userId = num4;
			}
		}
		if (obj == null)
		{
			structure.LimitedPurchase limitedPurchase6 = new structure.LimitedPurchase();
			ProtoReader.NoteObject(limitedPurchase6, source);
			obj = limitedPurchase6;
		}
		return obj;
	}

	/// <summary>
	/// Wire numbers are 0 to 4 and then 11 to 13, with no member for 5 to 10. For example,
	/// LR_EVENT_START_MATCHING is written as 11, not 5.
	/// </summary>
	private static void Write(structure.LobbyRoomEventType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case structure.LobbyRoomEventType.LR_EVENT_NONE:
			ProtoWriter.WriteInt32(0, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_JOIN:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_LEAVE:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_DELETE:
			ProtoWriter.WriteInt32(3, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_CHANGE_USER_STATE:
			ProtoWriter.WriteInt32(4, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_START_MATCHING:
			ProtoWriter.WriteInt32(11, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_CANCEL_MATCHING:
			ProtoWriter.WriteInt32(12, dest);
			return;
		case structure.LobbyRoomEventType.LR_EVENT_COMPLETE_MATCHING:
			ProtoWriter.WriteInt32(13, dest);
			return;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			return;
		}
	}

	/// <summary>
	/// Any wire value in the 5 to 10 gap, or above 13, throws instead of producing an event.
	/// </summary>
	private static structure.LobbyRoomEventType Read(structure.LobbyRoomEventType obj, ProtoReader source)
	{
		structure.LobbyRoomEventType result = default(structure.LobbyRoomEventType);
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 11)
							{
								if (num != 12)
								{
									if (num != 13)
									{
										source.ThrowEnumException(typeof(structure.LobbyRoomEventType), num);
									}
									else
									{
										result = structure.LobbyRoomEventType.LR_EVENT_COMPLETE_MATCHING;
									}
								}
								else
								{
									result = structure.LobbyRoomEventType.LR_EVENT_CANCEL_MATCHING;
								}
							}
							else
							{
								result = structure.LobbyRoomEventType.LR_EVENT_START_MATCHING;
							}
						}
						else
						{
							result = structure.LobbyRoomEventType.LR_EVENT_CHANGE_USER_STATE;
						}
					}
					else
					{
						result = structure.LobbyRoomEventType.LR_EVENT_DELETE;
					}
				}
				else
				{
					result = structure.LobbyRoomEventType.LR_EVENT_LEAVE;
				}
			}
			else
			{
				result = structure.LobbyRoomEventType.LR_EVENT_JOIN;
			}
		}
		else
		{
			result = structure.LobbyRoomEventType.LR_EVENT_NONE;
		}
		return result;
	}

	/// <summary>
	/// This enum has no member for wire 0: SINGLE, DOUBLE and TRIPLE are written as 1, 2 and 3.
	/// </summary>
	private static void Write(structure.MedalColorBonus obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
		case structure.MedalColorBonus.SINGLE:
			ProtoWriter.WriteInt32(1, dest);
			return;
		case structure.MedalColorBonus.DOUBLE:
			ProtoWriter.WriteInt32(2, dest);
			return;
		case structure.MedalColorBonus.TRIPLE:
			ProtoWriter.WriteInt32(3, dest);
			return;
		default:
			ProtoWriter.ThrowEnumException(dest, obj);
			return;
		}
	}

	/// <summary>
	/// Because only 1 to 3 are mapped, reading a 0 throws.
	/// </summary>
	private static structure.MedalColorBonus Read(structure.MedalColorBonus obj, ProtoReader source)
	{
		structure.MedalColorBonus result = default(structure.MedalColorBonus);
		int num = source.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					source.ThrowEnumException(typeof(structure.MedalColorBonus), num);
				}
				else
				{
					result = structure.MedalColorBonus.TRIPLE;
				}
			}
			else
			{
				result = structure.MedalColorBonus.DOUBLE;
			}
		}
		else
		{
			result = structure.MedalColorBonus.SINGLE;
		}
		return result;
	}

	/// <summary>
	/// Emits up to thirteen fields, numbered 1 through 13 in order, each skipped when it holds its
	/// default, followed by any extension data.
	/// </summary>
	private static void Write(structure.Mission obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(structure.Mission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(structure.Mission), obj.GetType());
		}
		int targetId = obj.targetId;
		if (targetId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(targetId, dest);
		}
		// The skip test compares against DailyWinners, not against wire 0. Since DailyWinners
		// encodes as 1, a mission of that type carries no field 2, and an absent field 2 stands
		// for DailyWinners.
		structure.Mission.Type type = obj.missionType;
		if (type != structure.Mission.Type.DailyWinners)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch (type)
			{
			case structure.Mission.Type.DailyWinners:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.Mission.Type.Login:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.Mission.Type.Growth:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.Mission.Type.Growth2:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		int missionId = obj.missionId;
		if (missionId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(missionId, dest);
		}
		int accept_date = obj.accept_date;
		if (accept_date != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(accept_date, dest);
		}
		bool isReceived = obj.isReceived;
		if (isReceived)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isReceived, dest);
		}
		bool isCompleted = obj.isCompleted;
		if (isCompleted)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isCompleted, dest);
		}
		// Progress (wire 1) is likewise the omitted default for state. For example, Receipt is
		// written as field 7 with value 3.
		structure.Mission.State state = obj.state;
		if (state != structure.Mission.State.Progress)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			switch (state)
			{
			case structure.Mission.State.Progress:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.Mission.State.Ready:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.Mission.State.Receipt:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.Mission.State.End:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case structure.Mission.State.Clear:
				ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, state);
				break;
			}
		}
		int total = obj.total;
		if (total != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(total, dest);
		}
		int num = obj.add;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// missionSeq is the only 64-bit field here and uses WriteInt64; all other integers are
		// 32-bit.
		long missionSeq = obj.missionSeq;
		if (missionSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt64(missionSeq, dest);
		}
		int clearLimitDt = obj.clearLimitDt;
		if (clearLimitDt != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clearLimitDt, dest);
		}
		// Total (wire 1) is the omitted default for the tab, while Festival is written as 4.
		structure.Mission.TabType tabType = obj.missionTabType;
		if (tabType != structure.Mission.TabType.Total)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			switch (tabType)
			{
			case structure.Mission.TabType.Total:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.Mission.TabType.Daily:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.Mission.TabType.Weekly:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.Mission.TabType.Festival:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, tabType);
				break;
			}
		}
		bool isNew = obj.isNew;
		if (isNew)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isNew, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
