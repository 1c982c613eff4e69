public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one BattleReplayPlayer message into player, or into a new instance when player is
    /// null, reading field headers until ReadFieldHeader returns 0 at the end of the current
    /// message or sub-item. A field that is absent on the wire leaves the target's member
    /// untouched, so passing an existing object overlays only what was sent. When a scalar field
    /// appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::structure.BattleReplayPlayer Read(global::structure.BattleReplayPlayer player, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field and registered with NoteObject before any
            // member is read, so the reader's reference tracking sees it as soon as it exists. A
            // passed-in object is never replaced.
            if (player == null)
            {
                global::structure.BattleReplayPlayer created = new global::structure.BattleReplayPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                player = created;
            }
            switch (field)
            {
                case 1:
                    player.userId = reader.ReadInt32();
                    break;
                case 2:
                    player.groupId = reader.ReadInt32();
                    break;
                case 3:
                    player.heroId = reader.ReadInt32();
                    break;
                case 4:
                    player.costumeNo = reader.ReadInt32();
                    break;
                case 5:
                    player.isCpu = reader.ReadBoolean();
                    break;
                case 6:
                    {
                        // StartSubItem and EndSubItem bound the nested read to the length-prefixed
                        // bytes of field 6, so the BattleDeckInfo Read overload stops at the end
                        // of those bytes instead of consuming the parent's remaining fields.
                        // Passing the current deckInfo gives that overload an existing object to
                        // fill.
                        global::structure.BattleDeckInfo existing = player.deckInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::structure.BattleDeckInfo deckInfo = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the previous deckInfo in place.
                        if (deckInfo != null)
                        {
                            player.deckInfo = deckInfo;
                        }
                        break;
                    }
                case 7:
                    {
                        // BattleRank accepts 0 through 14 inclusive. For example, 15 or -1 makes
                        // ThrowEnumException throw, so the cast below runs only on an accepted
                        // value.
                        int rank = reader.ReadInt32();
                        if (rank < 0 || rank > 14)
                        {
                            reader.ThrowEnumException(typeof(global::structure.BattleRank), rank);
                        }
                        player.battleRank = (global::structure.BattleRank)rank;
                        break;
                    }
                case 8:
                    {
                        // The null check keeps the previous name when ReadString produces nothing.
                        // An empty string is still stored.
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            player.name = name;
                        }
                        break;
                    }
                case 9:
                    player.iconId = reader.ReadInt32();
                    break;
                case 10:
                    player.isPrime = reader.ReadBoolean();
                    break;
                case 11:
                    {
                        global::System.Collections.Generic.List<int> challengeList = player.challengeList;
                        if (challengeList == null)
                        {
                            challengeList = new global::System.Collections.Generic.List<int>();
                        }
                        // Repeated ints arrive in one of two encodings: one varint per header,
                        // handled in this branch, or a single packed length-delimited block
                        // (WireType.String), handled in the else branch. Both are accepted, so
                        // either writer style reads the same way.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The field number is captured so that TryReadFieldHeader consumes the
                            // next header only when it repeats field 11. Any other header is left
                            // for the outer loop. For example, three unpacked entries 5, 7 and 9
                            // are all appended during one pass through this case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                challengeList.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Inside the packed block, HasSubValue stays true while bytes remain
                            // before the sub-item's end, so varints are read until the block is
                            // exhausted. An empty block adds nothing.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                challengeList.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 21:
                    {
                        global::System.Collections.Generic.List<global::structure.HeroMedalInfo> medalList = player.medalList;
                        if (medalList == null)
                        {
                            medalList = new global::System.Collections.Generic.List<global::structure.HeroMedalInfo>();
                        }
                        // Each medal is its own length-prefixed message, so medals are never
                        // packed. Consecutive field 21 headers are drained in one pass, as with
                        // unpacked challenges.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes every medal read into a fresh HeroMedalInfo
                            // instead of merging into an earlier element.
                            global::structure.HeroMedalInfo medal = Read((global::structure.HeroMedalInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            medalList.Add(medal);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 22:
                    player.playerIndex = reader.ReadInt32();
                    break;
                case 23:
                    player.groupIndex = reader.ReadInt32();
                    break;
                // Any field number not listed here, such as 12 through 20 or 24, is stored as
                // extension data on the player rather than discarded.
                default:
                    reader.AppendExtensionData(player);
                    break;
            }
        }
        // An empty message never enters the loop, so the instance is created here. When called
        // with null, the method therefore never returns null, even for zero bytes.
        if (player == null)
        {
            global::structure.BattleReplayPlayer created = new global::structure.BattleReplayPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            player = created;
        }
        return player;
    }

    /// <summary>
    /// Writes the fields in ascending number order and omits every value equal to its default. Zero
    /// ints, null or empty strings and a zero status cost no bytes. On the matching Read, those
    /// members are simply left as the target already holds them. Unknown fields captured by Read go
    /// last.
    /// </summary>
    private static void Write(global::structure.BattleRoomAudience audience, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written as its base, because this method writes only the base's fields.
        var actualType = audience.GetType();
        if (actualType != typeof(global::structure.BattleRoomAudience))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleRoomAudience), actualType);
        }
        // Worked example: a userId of 0 writes nothing, while a userId of 42 writes a varint
        // header for field 2 followed by the varint 42.
        int num = audience.userId;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string te = audience.ip;
        if (te != null)
        {
            // Null and the empty string are both skipped, so after a round trip an empty ip cannot
            // be told apart from one that was never set.
            if (te != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(te, writer);
            }
        }
        int num1 = audience.port;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        string te2 = audience.serverIp;
        if (te2 != null)
        {
            if (te2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(te2, writer);
            }
        }
        global::structure.BattlePlayerStatus value = audience.status;
        // Status is written only when it is nonzero. The switch then rejects anything outside 0 to
        // 4, the same range the Read side checks. A value cast from an out-of-range int, such as
        // 9, throws before any value bytes follow the header.
        if (value != default(global::structure.BattlePlayerStatus))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            switch ((int)value)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // heartbeatTime is written as a plain signed varint, so a negative value takes ten bytes
        // on the wire.
        int num2 = audience.heartbeatTime;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        // Extension data that Read collected, such as a stray field 1, is written back after the
        // known fields, so it survives a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(audience, writer);
    }

    /// <summary>
    /// Reads a BattleRoomAudience using the same numbering as its writer: fields 2 to 5, 20 and 21.
    /// There is no case for field 1, so a field 1 on the wire goes to extension data through the
    /// default branch.
    /// </summary>
    private static global::structure.BattleRoomAudience Read(global::structure.BattleRoomAudience audience, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (audience == null)
            {
                global::structure.BattleRoomAudience created = new global::structure.BattleRoomAudience();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                audience = created;
            }
            switch (field)
            {
                // userId keeps field 2, the same number BattleRoomPlayer uses for its userId.
                case 2:
                    audience.userId = reader.ReadInt32();
                    break;
                case 3:
                    {
                        string ip = reader.ReadString();
                        if (ip != null)
                        {
                            audience.ip = ip;
                        }
                        break;
                    }
                case 4:
                    audience.port = reader.ReadInt32();
                    break;
                case 5:
                    {
                        string serverIp = reader.ReadString();
                        if (serverIp != null)
                        {
                            audience.serverIp = serverIp;
                        }
                        break;
                    }
                case 20:
                    {
                        // Status is range-checked before the cast. For example, 5 throws, while 0
                        // to 4 are stored directly.
                        int status = reader.ReadInt32();
                        if (status < 0 || status > 4)
                        {
                            reader.ThrowEnumException(typeof(global::structure.BattlePlayerStatus), status);
                        }
                        audience.status = (global::structure.BattlePlayerStatus)status;
                        break;
                    }
                case 21:
                    audience.heartbeatTime = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(audience);
                    break;
            }
        }
        // A message with no fields still yields an instance, so a null input never produces a null
        // result.
        if (audience == null)
        {
            global::structure.BattleRoomAudience created = new global::structure.BattleRoomAudience();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            audience = created;
        }
        return audience;
    }

    /// <summary>
    /// Writes a BattleRoomPlayer with the same rule as the audience writer, leaving out default
    /// values. userId, ip, port, status and heartbeatTime share field numbers 2, 3, 4, 20 and 21
    /// with the audience. Room data sits at fields 1 and 5 to 8, connection state at 22 to 27, and
    /// the server address at 30 and 31.
    /// </summary>
    private static void Write(global::structure.BattleRoomPlayer player, global::ProtoBuf.ProtoWriter writer)
    {
        var actualType = player.GetType();
        if (actualType != typeof(global::structure.BattleRoomPlayer))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleRoomPlayer), actualType);
        }
        int num = player.index;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = player.userId;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        string te3 = player.ip;
        if (te3 != null)
        {
            if (te3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(te3, writer);
            }
        }
        int num3 = player.port;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        // Field 5 holds groupId here, whereas the audience layout uses field 5 for serverIp. Field
        // numbers are therefore specific to each type.
        int num4 = player.groupId;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = player.battlePoint;
        if (num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        // Booleans are written only when true. A false value and an absent field both leave the
        // reader's target member unchanged.
        bool num6 = player.isAI;
        if (num6)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num6, writer);
        }
        int num7 = player.teamIndex;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        }
        global::structure.BattlePlayerStatus value = player.status;
        if (value != default(global::structure.BattlePlayerStatus))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            switch ((int)value)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        int num8 = player.heartbeatTime;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = player.localHostId;
        if (num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        }
        bool num10 = player.isReturning;
        if (num10)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num10, writer);
        }
        // HeaderPlayerState accepts only 0, 1, 2, 4, 5 and 6. A value of 3 falls to the default
        // branch and throws, as does 7. The Read side checks the same set, so both directions
        // agree.
        global::structure.HeaderPlayerState value2 = player.playerState;
        if (value2 != default(global::structure.HeaderPlayerState))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            switch ((int)value2)
            {
                case 0:
                case 1:
                case 2:
                case 4:
                case 5:
                case 6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value2);
                    break;
            }
        }
        bool num11 = player.isReceivedGameEnd;
        if (num11)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(num11, writer);
        }
        // packetId and guaranteePacketId are written independently. Either one is skipped when it
        // is zero, so a counter still at zero adds no bytes.
        int num12 = player.packetId;
        if (num12 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = player.guaranteePacketId;
        if (num13 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
        }
        // The server address uses fields 30 and 31 in this type, unlike the audience, which keeps
        // serverIp at field 5.
        string te4 = player.serverIp;
        if (te4 != null)
        {
            if (te4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(te4, writer);
            }
        }
        int num15 = player.serverPort;
        if (num15 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
        }
        // Unknown fields that Read kept on this player are appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(player, writer);
    }

    /// <summary>
    /// Reads a BattleRoomPlayer using the same numbering as its writer. As with the other readers,
    /// the target is created on the first field or, for an empty message, at the end. Fields 9 to
    /// 19, 28, 29 and anything above 31 fall to extension data.
    /// </summary>
    private static global::structure.BattleRoomPlayer Read(global::structure.BattleRoomPlayer player, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (player == null)
            {
                global::structure.BattleRoomPlayer created = new global::structure.BattleRoomPlayer();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                player = created;
            }
            // Each case assigns directly, so if a field number appears twice, the last occurrence
            // wins.
            switch (field)
            {
                case 1:
                    player.index = reader.ReadInt32();
                    break;
                case 2:
                    player.userId = reader.ReadInt32();
                    break;
                case 3:
                    {
                        string ip = reader.ReadString();
                        if (ip != null)
                        {
                            player.ip = ip;
                        }
                        break;
                    }
                case 4:
                    player.port = reader.ReadInt32();
                    break;
                case 5:
                    player.groupId = reader.ReadInt32();
                    break;
                case 6:
                    player.battlePoint = reader.ReadInt32();
                    break;
                case 7:
                    player.isAI = reader.ReadBoolean();
                    break;
                case 8:
                    player.teamIndex = reader.ReadInt32();
                    break;
                case 20:
                    {
                        int status = reader.ReadInt32();
                        if (status < 0 || status > 4)
                        {
                            reader.ThrowEnumException(typeof(global::structure.BattlePlayerStatus), status);
                        }
                        player.status = (global::structure.BattlePlayerStatus)status;
                        break;
                    }
                case 21:
                    player.heartbeatTime = reader.ReadInt32();
                    break;
                case 22:
                    player.localHostId = reader.ReadInt32();
                    break;
                case 23:
                    player.isReturning = reader.ReadBoolean();
                    break;
                case 24:
                    {
                        // A set is checked here rather than a range because 3 is excluded. For
                        // example, state 3 throws, while 4 is cast and stored.
                        int state = reader.ReadInt32();
                        switch (state)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 4:
                            case 5:
                            case 6:
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::structure.HeaderPlayerState), state);
                                break;
                        }
                        player.playerState = (global::structure.HeaderPlayerState)state;
                        break;
                    }
                case 25:
                    player.isReceivedGameEnd = reader.ReadBoolean();
                    break;
                case 26:
                    player.packetId = reader.ReadInt32();
                    break;
                case 27:
                    player.guaranteePacketId = reader.ReadInt32();
                    break;
                case 30:
                    {
                        string serverIp = reader.ReadString();
                        if (serverIp != null)
                        {
                            player.serverIp = serverIp;
                        }
                        break;
                    }
                case 31:
                    player.serverPort = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(player);
                    break;
            }
        }
        // A null input with no fields still returns a new BattleRoomPlayer, registered with
        // NoteObject like the one created inside the loop.
        if (player == null)
        {
            global::structure.BattleRoomPlayer created = new global::structure.BattleRoomPlayer();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            player = created;
        }
        return player;
    }
}
