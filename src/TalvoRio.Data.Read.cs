/*
 * Decodes one protobuf message into a datagram Data object, which holds a protocolId and one
 * optional property for each listed message type from the battle namespace. The Read method loops
 * over field headers until the reader reports the end of the current message or sub-item, and it
 * dispatches on the field number. Field 1 is a plain Int32. Every other listed number is a
 * length-delimited sub-message. Each one is handed to the Read overload of this partial class for
 * its type, inside a StartSubItem/EndSubItem pair. Numbers that have no case are kept as extension
 * data on the Data instance instead of being dropped.
 */
using datagram;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Reads fields into data until ReadFieldHeader returns zero, then returns the filled object.
    /// When data is non-null, that same instance is updated in place and returned, so reading a
    /// second buffer into it layers the new fields over the old ones. When data is null, a new Data
    /// is created on the first field. For input with no fields at all, it is created after the loop
    /// instead, so the result is never null. Fields are assigned as they are read. If the reader
    /// throws partway, a caller-supplied data keeps every field read before the failure.
    /// </summary>
    private static Data Read(Data data,ProtoReader reader){
        // Holds the number from the latest field header. Zero means the reader has hit the end of
        // the stream or the limit set by an enclosing StartSubItem.
        int fieldNumber;
        // A protobuf key is (fieldNumber << 3) | wireType, sent as a varint, and ReadFieldHeader
        // returns only the field number part. For example, the single byte 08 decodes to field 1
        // with wire type 0 (varint). The bytes AA F7 04 decode to 42 + 119 × 128 + 4 × 16384 =
        // 80810, which is 10101 << 3 | 2: field 10101 as a length-delimited value. The loop exits
        // on zero, so the top-level message and each nested one stop at their own end.
        while((fieldNumber=reader.ReadFieldHeader())>0){
            // Each case is selected by exact field number, so the order of the cases has no effect
            // on matching. Every case consumes the whole payload of its field: directly, through a
            // sub-item, or through AppendExtensionData. This leaves the reader positioned on the
            // next header when the loop turns again.
            switch(fieldNumber){
                
                // Field 1 is the only scalar in the switch. protocolId is read straight from the
                // reader rather than through a sub-item.
                case 1:
                    // Data is created lazily so that an instance passed in by the caller is
                    // reused. The same guard is repeated in every case, including default, because
                    // any field may be the first one in the stream.
                    if(data==null){
                        // created is declared inside its own nested block. That lets every case
                        // redeclare the same name without clashing in the scope that all switch
                        // sections share.
                        Data created=new Data();
                        // Registers the new object with the reader's object tracking as soon as it
                        // exists, before any field content is read into it.
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    // ReadInt32 reads a varint. A protocolId of 300 arrives as 08 AC 02: AC
                    // contributes 44, and 02 contributes 2 × 128 = 256, for a total of 300. A
                    // negative value takes ten varint bytes because int32 is sign-extended. If
                    // field 1 appears more than once, each read overwrites protocolId and the last
                    // one wins.
                    data.protocolId=reader.ReadInt32();
                    break;
                // Field 10101 opens the sub-message cases, and every case from here to default
                // follows one pattern. It fetches the property's current value, opens a sub-item,
                // decodes with the Read overload for that type, closes the sub-item, and stores a
                // non-null result. Its key, 10101 << 3 | 2 = 80810, needs three varint bytes. So
                // does every field number from 2048 upward, which covers every number in this
                // switch except 1.
                case 10101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    // Each case declares its own differently named locals: the typed local,
                    // Current, Token and Read. They must differ because all case sections share
                    // one switch scope in C#, so copying a case without renaming them fails to
                    // compile. The null-as-type form gives the local the exact property type
                    // without a real initial value.
                    var reqJoinGame=null as battle.ReqJoinGame;
                    // Passes the value already stored on data, not null, to the nested Read. If
                    // field 10101 occurs a second time, the ReqJoinGame overload receives the
                    // object stored by the first occurrence. Whether its fields are merged or
                    // replaced is decided by that overload.
                    var reqJoinGameCurrent=data.reqJoinGame;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. It returns a token that records the outer limit. With a prefix of 5,
                    // the nested Read sees exactly five bytes, and its ReadFieldHeader returns
                    // zero after them even though more fields of this Data follow.
                    var reqJoinGameToken=ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the Read for battle.ReqJoinGame from the static
                    // type of reqJoinGameCurrent, so this call is not recursion into the Data
                    // overload. If the type of the property on Data changes, this line runs
                    // whichever overload matches the new type.
                    var reqJoinGameRead=Read(reqJoinGameCurrent,reader);
                    // EndSubItem must receive the token from the matching StartSubItem, and it
                    // must run before anything else is read at this level. It checks that the
                    // nested read stopped at the sub-item boundary and restores the outer limit.
                    // Without it, the reader stays confined to the nested span, and the outer loop
                    // would see the end of that span as the end of Data.
                    ProtoReader.EndSubItem(reqJoinGameToken,reader);
                    reqJoinGame=reqJoinGameRead;
                    if(reqJoinGame!=null){
                        // A null result leaves data.reqJoinGame untouched, so this path never
                        // clears an existing value. Only a non-null object is stored.
                        data.reqJoinGame=(reqJoinGame);
                    }
                    // break returns to the while condition, which reads the next header. C# does
                    // not allow one case section to fall through into the next, so each block has
                    // to end this way.
                    break;
                // 10102 to 10110 repeat the 10101 block, each with its own type and property. In
                // each block, the Current read, the type of the local and the assignment target
                // all name the same property. Keeping them aligned is what routes the bytes of
                // field 10102 into resJoinGame and nowhere else.
                case 10102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resJoinGame=null as battle.ResJoinGame;
                    var resJoinGameCurrent=data.resJoinGame;
                    var resJoinGameToken=ProtoReader.StartSubItem(reader);
                    var resJoinGameRead=Read(resJoinGameCurrent,reader);
                    ProtoReader.EndSubItem(resJoinGameToken,reader);
                    resJoinGame=resJoinGameRead;
                    if(resJoinGame!=null){
                        data.resJoinGame=(resJoinGame);
                    }
                    break;
                // Two 10105 fields in one buffer trace like this. The first reaches the nested
                // Read with reqChangeHostCompleteCurrent null and stores the result. The second
                // finds that stored object in reqChangeHostCompleteCurrent and passes it back in.
                case 10103:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    // Reading into a Data whose reqAltPlayer is already set works the same way
                    // when the buffer carries 10103: the existing object goes to the nested Read.
                    // A buffer without 10103 leaves reqAltPlayer exactly as it was.
                    var reqAltPlayer=null as battle.ReqAltPlayer;
                    var reqAltPlayerCurrent=data.reqAltPlayer;
                    var reqAltPlayerToken=ProtoReader.StartSubItem(reader);
                    var reqAltPlayerRead=Read(reqAltPlayerCurrent,reader);
                    ProtoReader.EndSubItem(reqAltPlayerToken,reader);
                    reqAltPlayer=reqAltPlayerRead;
                    if(reqAltPlayer!=null){
                        data.reqAltPlayer=(reqAltPlayer);
                    }
                    break;
                case 10104:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resAltPlayer=null as battle.ResAltPlayer;
                    var resAltPlayerCurrent=data.resAltPlayer;
                    var resAltPlayerToken=ProtoReader.StartSubItem(reader);
                    var resAltPlayerRead=Read(resAltPlayerCurrent,reader);
                    ProtoReader.EndSubItem(resAltPlayerToken,reader);
                    resAltPlayer=resAltPlayerRead;
                    if(resAltPlayer!=null){
                        data.resAltPlayer=(resAltPlayer);
                    }
                    break;
                case 10105:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqChangeHostComplete=null as battle.ReqChangeHostComplete;
                    var reqChangeHostCompleteCurrent=data.reqChangeHostComplete;
                    var reqChangeHostCompleteToken=ProtoReader.StartSubItem(reader);
                    var reqChangeHostCompleteRead=Read(reqChangeHostCompleteCurrent,reader);
                    ProtoReader.EndSubItem(reqChangeHostCompleteToken,reader);
                    reqChangeHostComplete=reqChangeHostCompleteRead;
                    if(reqChangeHostComplete!=null){
                        data.reqChangeHostComplete=(reqChangeHostComplete);
                    }
                    break;
                case 10106:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resChangeHostComplete=null as battle.ResChangeHostComplete;
                    var resChangeHostCompleteCurrent=data.resChangeHostComplete;
                    var resChangeHostCompleteToken=ProtoReader.StartSubItem(reader);
                    var resChangeHostCompleteRead=Read(resChangeHostCompleteCurrent,reader);
                    ProtoReader.EndSubItem(resChangeHostCompleteToken,reader);
                    resChangeHostComplete=resChangeHostCompleteRead;
                    if(resChangeHostComplete!=null){
                        data.resChangeHostComplete=(resChangeHostComplete);
                    }
                    break;
                // A stream with field 10107 followed by 10108 fills both properties. This method
                // does not limit a message to one sub-message, and each case leaves every other
                // property as it was.
                case 10107:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqJoinGameAudience=null as battle.ReqJoinGameAudience;
                    var reqJoinGameAudienceCurrent=data.reqJoinGameAudience;
                    var reqJoinGameAudienceToken=ProtoReader.StartSubItem(reader);
                    var reqJoinGameAudienceRead=Read(reqJoinGameAudienceCurrent,reader);
                    ProtoReader.EndSubItem(reqJoinGameAudienceToken,reader);
                    reqJoinGameAudience=reqJoinGameAudienceRead;
                    if(reqJoinGameAudience!=null){
                        data.reqJoinGameAudience=(reqJoinGameAudience);
                    }
                    break;
                // The length prefix of a sub-item is itself a varint. A nested message of 200
                // bytes has the prefix C8 01 (72 + 1 × 128), so StartSubItem consumes two bytes
                // before the limit begins.
                case 10108:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resJoinGameAudience=null as battle.ResJoinGameAudience;
                    var resJoinGameAudienceCurrent=data.resJoinGameAudience;
                    var resJoinGameAudienceToken=ProtoReader.StartSubItem(reader);
                    var resJoinGameAudienceRead=Read(resJoinGameAudienceCurrent,reader);
                    ProtoReader.EndSubItem(resJoinGameAudienceToken,reader);
                    resJoinGameAudience=resJoinGameAudienceRead;
                    if(resJoinGameAudience!=null){
                        data.resJoinGameAudience=(resJoinGameAudience);
                    }
                    break;
                // Each call to Read handles one nesting level. The depth of recursion follows the
                // nesting in the encoded bytes, with one StartSubItem per level.
                case 10109:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqCheckRoomAlive=null as battle.ReqCheckRoomAlive;
                    var reqCheckRoomAliveCurrent=data.reqCheckRoomAlive;
                    var reqCheckRoomAliveToken=ProtoReader.StartSubItem(reader);
                    var reqCheckRoomAliveRead=Read(reqCheckRoomAliveCurrent,reader);
                    ProtoReader.EndSubItem(reqCheckRoomAliveToken,reader);
                    reqCheckRoomAlive=reqCheckRoomAliveRead;
                    if(reqCheckRoomAlive!=null){
                        data.reqCheckRoomAlive=(reqCheckRoomAlive);
                    }
                    break;
                case 10110:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resCheckRoomAlive=null as battle.ResCheckRoomAlive;
                    var resCheckRoomAliveCurrent=data.resCheckRoomAlive;
                    var resCheckRoomAliveToken=ProtoReader.StartSubItem(reader);
                    var resCheckRoomAliveRead=Read(resCheckRoomAliveCurrent,reader);
                    ProtoReader.EndSubItem(resCheckRoomAliveToken,reader);
                    resCheckRoomAlive=resCheckRoomAliveRead;
                    if(resCheckRoomAlive!=null){
                        data.resCheckRoomAlive=(resCheckRoomAlive);
                    }
                    break;
                // Numbering jumps from 10110 to 10201. A number in between, such as 10111, has no
                // case and goes to default as extension data, not to a typed property.
                case 10201:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqGameRule=null as battle.ReqGameRule;
                    var reqGameRuleCurrent=data.reqGameRule;
                    var reqGameRuleToken=ProtoReader.StartSubItem(reader);
                    var reqGameRuleRead=Read(reqGameRuleCurrent,reader);
                    ProtoReader.EndSubItem(reqGameRuleToken,reader);
                    reqGameRule=reqGameRuleRead;
                    if(reqGameRule!=null){
                        data.reqGameRule=(reqGameRule);
                    }
                    break;
                case 10202:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resGameRule=null as battle.ResGameRule;
                    var resGameRuleCurrent=data.resGameRule;
                    var resGameRuleToken=ProtoReader.StartSubItem(reader);
                    var resGameRuleRead=Read(resGameRuleCurrent,reader);
                    ProtoReader.EndSubItem(resGameRuleToken,reader);
                    resGameRule=resGameRuleRead;
                    if(resGameRule!=null){
                        data.resGameRule=(resGameRule);
                    }
                    break;
                // Nested overloads may open sub-items of their own. Each StartSubItem narrows the
                // limit further and each EndSubItem widens it back, so the pairs must nest
                // strictly, like brackets.
                case 10203:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqPlayerReturn=null as battle.ReqPlayerReturn;
                    var reqPlayerReturnCurrent=data.reqPlayerReturn;
                    var reqPlayerReturnToken=ProtoReader.StartSubItem(reader);
                    var reqPlayerReturnRead=Read(reqPlayerReturnCurrent,reader);
                    ProtoReader.EndSubItem(reqPlayerReturnToken,reader);
                    reqPlayerReturn=reqPlayerReturnRead;
                    if(reqPlayerReturn!=null){
                        data.reqPlayerReturn=(reqPlayerReturn);
                    }
                    break;
                case 10204:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resPlayerReturn=null as battle.ResPlayerReturn;
                    var resPlayerReturnCurrent=data.resPlayerReturn;
                    var resPlayerReturnToken=ProtoReader.StartSubItem(reader);
                    var resPlayerReturnRead=Read(resPlayerReturnCurrent,reader);
                    ProtoReader.EndSubItem(resPlayerReturnToken,reader);
                    resPlayerReturn=resPlayerReturnRead;
                    if(resPlayerReturn!=null){
                        data.resPlayerReturn=(resPlayerReturn);
                    }
                    break;
                // Field order in the stream does not matter. A 10205 field that arrives before
                // field 1 still sets reqReceivedGameEnd, and protocolId is filled whenever field 1
                // arrives.
                case 10205:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqReceivedGameEnd=null as battle.ReqReceivedGameEnd;
                    var reqReceivedGameEndCurrent=data.reqReceivedGameEnd;
                    var reqReceivedGameEndToken=ProtoReader.StartSubItem(reader);
                    var reqReceivedGameEndRead=Read(reqReceivedGameEndCurrent,reader);
                    ProtoReader.EndSubItem(reqReceivedGameEndToken,reader);
                    reqReceivedGameEnd=reqReceivedGameEndRead;
                    if(reqReceivedGameEnd!=null){
                        data.reqReceivedGameEnd=(reqReceivedGameEnd);
                    }
                    break;
                case 10206:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resReceivedGameEnd=null as battle.ResReceivedGameEnd;
                    var resReceivedGameEndCurrent=data.resReceivedGameEnd;
                    var resReceivedGameEndToken=ProtoReader.StartSubItem(reader);
                    var resReceivedGameEndRead=Read(resReceivedGameEndCurrent,reader);
                    ProtoReader.EndSubItem(resReceivedGameEndToken,reader);
                    resReceivedGameEnd=resReceivedGameEndRead;
                    if(resReceivedGameEnd!=null){
                        data.resReceivedGameEnd=(resReceivedGameEnd);
                    }
                    break;
                // 20000 stands alone between the 10xxx and 201xx runs. Its key, 20000 << 3 | 2 =
                // 160002, is still a three-byte varint.
                case 20000:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshDataDummy=null as battle.PshDataDummy;
                    var pshDataDummyCurrent=data.pshDataDummy;
                    var pshDataDummyToken=ProtoReader.StartSubItem(reader);
                    var pshDataDummyRead=Read(pshDataDummyCurrent,reader);
                    ProtoReader.EndSubItem(pshDataDummyToken,reader);
                    pshDataDummy=pshDataDummyRead;
                    if(pshDataDummy!=null){
                        data.pshDataDummy=(pshDataDummy);
                    }
                    break;
                // 20101 to 20106 form the next run. Numbers 20001 to 20100 have no case and land
                // in default.
                case 20101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameCountdown=null as battle.PshGameCountdown;
                    var pshGameCountdownCurrent=data.pshGameCountdown;
                    var pshGameCountdownToken=ProtoReader.StartSubItem(reader);
                    var pshGameCountdownRead=Read(pshGameCountdownCurrent,reader);
                    ProtoReader.EndSubItem(pshGameCountdownToken,reader);
                    pshGameCountdown=pshGameCountdownRead;
                    if(pshGameCountdown!=null){
                        data.pshGameCountdown=(pshGameCountdown);
                    }
                    break;
                case 20102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameStart=null as battle.PshGameStart;
                    var pshGameStartCurrent=data.pshGameStart;
                    var pshGameStartToken=ProtoReader.StartSubItem(reader);
                    var pshGameStartRead=Read(pshGameStartCurrent,reader);
                    ProtoReader.EndSubItem(pshGameStartToken,reader);
                    pshGameStart=pshGameStartRead;
                    if(pshGameStart!=null){
                        data.pshGameStart=(pshGameStart);
                    }
                    break;
                case 20103:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameEnd=null as battle.PshGameEnd;
                    var pshGameEndCurrent=data.pshGameEnd;
                    var pshGameEndToken=ProtoReader.StartSubItem(reader);
                    var pshGameEndRead=Read(pshGameEndCurrent,reader);
                    ProtoReader.EndSubItem(pshGameEndToken,reader);
                    pshGameEnd=pshGameEndRead;
                    if(pshGameEnd!=null){
                        data.pshGameEnd=(pshGameEnd);
                    }
                    break;
                case 20104:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameTeamAppearance=null as battle.PshGameTeamAppearance;
                    var pshGameTeamAppearanceCurrent=data.pshGameTeamAppearance;
                    var pshGameTeamAppearanceToken=ProtoReader.StartSubItem(reader);
                    var pshGameTeamAppearanceRead=Read(pshGameTeamAppearanceCurrent,reader);
                    ProtoReader.EndSubItem(pshGameTeamAppearanceToken,reader);
                    pshGameTeamAppearance=pshGameTeamAppearanceRead;
                    if(pshGameTeamAppearance!=null){
                        data.pshGameTeamAppearance=(pshGameTeamAppearance);
                    }
                    break;
                // This method does not inspect a decoded sub-message beyond the null check.
                // Anything it contains is left to the overload that built it.
                case 20105:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameReady=null as battle.PshGameReady;
                    var pshGameReadyCurrent=data.pshGameReady;
                    var pshGameReadyToken=ProtoReader.StartSubItem(reader);
                    var pshGameReadyRead=Read(pshGameReadyCurrent,reader);
                    ProtoReader.EndSubItem(pshGameReadyToken,reader);
                    pshGameReady=pshGameReadyRead;
                    if(pshGameReady!=null){
                        data.pshGameReady=(pshGameReady);
                    }
                    break;
                case 20106:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshAllReceivedGameEnd=null as battle.PshAllReceivedGameEnd;
                    var pshAllReceivedGameEndCurrent=data.pshAllReceivedGameEnd;
                    var pshAllReceivedGameEndToken=ProtoReader.StartSubItem(reader);
                    var pshAllReceivedGameEndRead=Read(pshAllReceivedGameEndCurrent,reader);
                    ProtoReader.EndSubItem(pshAllReceivedGameEndToken,reader);
                    pshAllReceivedGameEnd=pshAllReceivedGameEndRead;
                    if(pshAllReceivedGameEnd!=null){
                        data.pshAllReceivedGameEnd=(pshAllReceivedGameEnd);
                    }
                    break;
                // A zero-length sub-item, with a prefix of 0, is accepted. StartSubItem limits the
                // reader to no bytes, the nested Read's first ReadFieldHeader returns zero, and
                // whatever that overload returns for empty input is stored, if it is non-null.
                case 20201:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshSyncGame=null as battle.PshSyncGame;
                    var pshSyncGameCurrent=data.pshSyncGame;
                    var pshSyncGameToken=ProtoReader.StartSubItem(reader);
                    var pshSyncGameRead=Read(pshSyncGameCurrent,reader);
                    ProtoReader.EndSubItem(pshSyncGameToken,reader);
                    pshSyncGame=pshSyncGameRead;
                    if(pshSyncGame!=null){
                        data.pshSyncGame=(pshSyncGame);
                    }
                    break;
                case 20202:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshSyncLastKill=null as battle.PshSyncLastKill;
                    var pshSyncLastKillCurrent=data.pshSyncLastKill;
                    var pshSyncLastKillToken=ProtoReader.StartSubItem(reader);
                    var pshSyncLastKillRead=Read(pshSyncLastKillCurrent,reader);
                    ProtoReader.EndSubItem(pshSyncLastKillToken,reader);
                    pshSyncLastKill=pshSyncLastKillRead;
                    if(pshSyncLastKill!=null){
                        data.pshSyncLastKill=(pshSyncLastKill);
                    }
                    break;
                case 20203:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshRequestSyncHero=null as battle.PshRequestSyncHero;
                    var pshRequestSyncHeroCurrent=data.pshRequestSyncHero;
                    var pshRequestSyncHeroToken=ProtoReader.StartSubItem(reader);
                    var pshRequestSyncHeroRead=Read(pshRequestSyncHeroCurrent,reader);
                    ProtoReader.EndSubItem(pshRequestSyncHeroToken,reader);
                    pshRequestSyncHero=pshRequestSyncHeroRead;
                    if(pshRequestSyncHero!=null){
                        data.pshRequestSyncHero=(pshRequestSyncHero);
                    }
                    break;
                case 20204:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshRequestSyncGame=null as battle.PshRequestSyncGame;
                    var pshRequestSyncGameCurrent=data.pshRequestSyncGame;
                    var pshRequestSyncGameToken=ProtoReader.StartSubItem(reader);
                    var pshRequestSyncGameRead=Read(pshRequestSyncGameCurrent,reader);
                    ProtoReader.EndSubItem(pshRequestSyncGameToken,reader);
                    pshRequestSyncGame=pshRequestSyncGameRead;
                    if(pshRequestSyncGame!=null){
                        data.pshRequestSyncGame=(pshRequestSyncGame);
                    }
                    break;
                // The token is a plain local with no try/finally around the nested read. If the
                // nested Read throws, the exception leaves this method and EndSubItem is never
                // called for this sub-item.
                case 20301:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshPlayerTimeOut=null as battle.PshPlayerTimeOut;
                    var pshPlayerTimeOutCurrent=data.pshPlayerTimeOut;
                    var pshPlayerTimeOutToken=ProtoReader.StartSubItem(reader);
                    var pshPlayerTimeOutRead=Read(pshPlayerTimeOutCurrent,reader);
                    ProtoReader.EndSubItem(pshPlayerTimeOutToken,reader);
                    pshPlayerTimeOut=pshPlayerTimeOutRead;
                    if(pshPlayerTimeOut!=null){
                        data.pshPlayerTimeOut=(pshPlayerTimeOut);
                    }
                    break;
                case 20302:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshTimeOut=null as battle.PshTimeOut;
                    var pshTimeOutCurrent=data.pshTimeOut;
                    var pshTimeOutToken=ProtoReader.StartSubItem(reader);
                    var pshTimeOutRead=Read(pshTimeOutCurrent,reader);
                    ProtoReader.EndSubItem(pshTimeOutToken,reader);
                    pshTimeOut=pshTimeOutRead;
                    if(pshTimeOut!=null){
                        data.pshTimeOut=(pshTimeOut);
                    }
                    break;
                case 20303:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshChangeHost=null as battle.PshChangeHost;
                    var pshChangeHostCurrent=data.pshChangeHost;
                    var pshChangeHostToken=ProtoReader.StartSubItem(reader);
                    var pshChangeHostRead=Read(pshChangeHostCurrent,reader);
                    ProtoReader.EndSubItem(pshChangeHostToken,reader);
                    pshChangeHost=pshChangeHostRead;
                    if(pshChangeHost!=null){
                        data.pshChangeHost=(pshChangeHost);
                    }
                    break;
                // The property is set only after EndSubItem returns. A sub-message that throws
                // during decoding is never assigned to data.pshGameLost, but any changes the
                // overload already made to the object passed in stay on it.
                case 20304:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshGameLost=null as battle.PshGameLost;
                    var pshGameLostCurrent=data.pshGameLost;
                    var pshGameLostToken=ProtoReader.StartSubItem(reader);
                    var pshGameLostRead=Read(pshGameLostCurrent,reader);
                    ProtoReader.EndSubItem(pshGameLostToken,reader);
                    pshGameLost=pshGameLostRead;
                    if(pshGameLost!=null){
                        data.pshGameLost=(pshGameLost);
                    }
                    break;
                case 20305:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshHostTimeOut=null as battle.PshHostTimeOut;
                    var pshHostTimeOutCurrent=data.pshHostTimeOut;
                    var pshHostTimeOutToken=ProtoReader.StartSubItem(reader);
                    var pshHostTimeOutRead=Read(pshHostTimeOutCurrent,reader);
                    ProtoReader.EndSubItem(pshHostTimeOutToken,reader);
                    pshHostTimeOut=pshHostTimeOutRead;
                    if(pshHostTimeOut!=null){
                        data.pshHostTimeOut=(pshHostTimeOut);
                    }
                    break;
                // 30101 and 30102 are the only numbers in the 30000 range, so 30103 and above go
                // to default.
                case 30101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var ntfReceived=null as battle.NtfReceived;
                    var ntfReceivedCurrent=data.ntfReceived;
                    var ntfReceivedToken=ProtoReader.StartSubItem(reader);
                    var ntfReceivedRead=Read(ntfReceivedCurrent,reader);
                    ProtoReader.EndSubItem(ntfReceivedToken,reader);
                    ntfReceived=ntfReceivedRead;
                    if(ntfReceived!=null){
                        data.ntfReceived=(ntfReceived);
                    }
                    break;
                case 30102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var ntfReceiveArrivalTime=null as battle.NtfReceiveArrivalTime;
                    var ntfReceiveArrivalTimeCurrent=data.ntfReceiveArrivalTime;
                    var ntfReceiveArrivalTimeToken=ProtoReader.StartSubItem(reader);
                    var ntfReceiveArrivalTimeRead=Read(ntfReceiveArrivalTimeCurrent,reader);
                    ProtoReader.EndSubItem(ntfReceiveArrivalTimeToken,reader);
                    ntfReceiveArrivalTime=ntfReceiveArrivalTimeRead;
                    if(ntfReceiveArrivalTime!=null){
                        data.ntfReceiveArrivalTime=(ntfReceiveArrivalTime);
                    }
                    break;
                // 40101 to 40113 is the longest run, with thirteen consecutive cases. A field
                // 40114 would need its own case, property and Read overload here. Without them, it
                // is kept only as extension data.
                case 40101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltHeartbeat=null as battle.MltHeartbeat;
                    var mltHeartbeatCurrent=data.mltHeartbeat;
                    var mltHeartbeatToken=ProtoReader.StartSubItem(reader);
                    var mltHeartbeatRead=Read(mltHeartbeatCurrent,reader);
                    ProtoReader.EndSubItem(mltHeartbeatToken,reader);
                    mltHeartbeat=mltHeartbeatRead;
                    if(mltHeartbeat!=null){
                        data.mltHeartbeat=(mltHeartbeat);
                    }
                    break;
                // This method treats each sub-message as a single length-delimited span and never
                // looks at its bytes. The overload for the type decodes whatever the sub-message
                // holds.
                case 40102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltChat=null as battle.MltChat;
                    var mltChatCurrent=data.mltChat;
                    var mltChatToken=ProtoReader.StartSubItem(reader);
                    var mltChatRead=Read(mltChatCurrent,reader);
                    ProtoReader.EndSubItem(mltChatToken,reader);
                    mltChat=mltChatRead;
                    if(mltChat!=null){
                        data.mltChat=(mltChat);
                    }
                    break;
                case 40103:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltPos=null as battle.MltPos;
                    var mltPosCurrent=data.mltPos;
                    var mltPosToken=ProtoReader.StartSubItem(reader);
                    var mltPosRead=Read(mltPosCurrent,reader);
                    ProtoReader.EndSubItem(mltPosToken,reader);
                    mltPos=mltPosRead;
                    if(mltPos!=null){
                        data.mltPos=(mltPos);
                    }
                    break;
                case 40104:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltDamage=null as battle.MltDamage;
                    var mltDamageCurrent=data.mltDamage;
                    var mltDamageToken=ProtoReader.StartSubItem(reader);
                    var mltDamageRead=Read(mltDamageCurrent,reader);
                    ProtoReader.EndSubItem(mltDamageToken,reader);
                    mltDamage=mltDamageRead;
                    if(mltDamage!=null){
                        data.mltDamage=(mltDamage);
                    }
                    break;
                case 40105:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncPlayer=null as battle.MltSyncPlayer;
                    var mltSyncPlayerCurrent=data.mltSyncPlayer;
                    var mltSyncPlayerToken=ProtoReader.StartSubItem(reader);
                    var mltSyncPlayerRead=Read(mltSyncPlayerCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncPlayerToken,reader);
                    mltSyncPlayer=mltSyncPlayerRead;
                    if(mltSyncPlayer!=null){
                        data.mltSyncPlayer=(mltSyncPlayer);
                    }
                    break;
                case 40106:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncLand=null as battle.MltSyncLand;
                    var mltSyncLandCurrent=data.mltSyncLand;
                    var mltSyncLandToken=ProtoReader.StartSubItem(reader);
                    var mltSyncLandRead=Read(mltSyncLandCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncLandToken,reader);
                    mltSyncLand=mltSyncLandRead;
                    if(mltSyncLand!=null){
                        data.mltSyncLand=(mltSyncLand);
                    }
                    break;
                // Unknown numbers inside a sub-message are read within that sub-item's limit by
                // its own overload. The default branch below only ever sees unknown numbers at the
                // Data level.
                case 40107:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltPosSkillRangeObject=null as battle.MltPosSkillRangeObject;
                    var mltPosSkillRangeObjectCurrent=data.mltPosSkillRangeObject;
                    var mltPosSkillRangeObjectToken=ProtoReader.StartSubItem(reader);
                    var mltPosSkillRangeObjectRead=Read(mltPosSkillRangeObjectCurrent,reader);
                    ProtoReader.EndSubItem(mltPosSkillRangeObjectToken,reader);
                    mltPosSkillRangeObject=mltPosSkillRangeObjectRead;
                    if(mltPosSkillRangeObject!=null){
                        data.mltPosSkillRangeObject=(mltPosSkillRangeObject);
                    }
                    break;
                case 40108:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncBattleScore=null as battle.MltSyncBattleScore;
                    var mltSyncBattleScoreCurrent=data.mltSyncBattleScore;
                    var mltSyncBattleScoreToken=ProtoReader.StartSubItem(reader);
                    var mltSyncBattleScoreRead=Read(mltSyncBattleScoreCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncBattleScoreToken,reader);
                    mltSyncBattleScore=mltSyncBattleScoreRead;
                    if(mltSyncBattleScore!=null){
                        data.mltSyncBattleScore=(mltSyncBattleScore);
                    }
                    break;
                case 40109:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncHero=null as battle.MltSyncHero;
                    var mltSyncHeroCurrent=data.mltSyncHero;
                    var mltSyncHeroToken=ProtoReader.StartSubItem(reader);
                    var mltSyncHeroRead=Read(mltSyncHeroCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncHeroToken,reader);
                    mltSyncHero=mltSyncHeroRead;
                    if(mltSyncHero!=null){
                        data.mltSyncHero=(mltSyncHero);
                    }
                    break;
                case 40110:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltCheckArrivalTime=null as battle.MltCheckArrivalTime;
                    var mltCheckArrivalTimeCurrent=data.mltCheckArrivalTime;
                    var mltCheckArrivalTimeToken=ProtoReader.StartSubItem(reader);
                    var mltCheckArrivalTimeRead=Read(mltCheckArrivalTimeCurrent,reader);
                    ProtoReader.EndSubItem(mltCheckArrivalTimeToken,reader);
                    mltCheckArrivalTime=mltCheckArrivalTimeRead;
                    if(mltCheckArrivalTime!=null){
                        data.mltCheckArrivalTime=(mltCheckArrivalTime);
                    }
                    break;
                case 40111:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncSkillObject=null as battle.MltSyncSkillObject;
                    var mltSyncSkillObjectCurrent=data.mltSyncSkillObject;
                    var mltSyncSkillObjectToken=ProtoReader.StartSubItem(reader);
                    var mltSyncSkillObjectRead=Read(mltSyncSkillObjectCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncSkillObjectToken,reader);
                    mltSyncSkillObject=mltSyncSkillObjectRead;
                    if(mltSyncSkillObject!=null){
                        data.mltSyncSkillObject=(mltSyncSkillObject);
                    }
                    break;
                case 40112:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltCreateSkillObject=null as battle.MltCreateSkillObject;
                    var mltCreateSkillObjectCurrent=data.mltCreateSkillObject;
                    var mltCreateSkillObjectToken=ProtoReader.StartSubItem(reader);
                    var mltCreateSkillObjectRead=Read(mltCreateSkillObjectCurrent,reader);
                    ProtoReader.EndSubItem(mltCreateSkillObjectToken,reader);
                    mltCreateSkillObject=mltCreateSkillObjectRead;
                    if(mltCreateSkillObject!=null){
                        data.mltCreateSkillObject=(mltCreateSkillObject);
                    }
                    break;
                case 40113:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltSyncHeroBuff=null as battle.MltSyncHeroBuff;
                    var mltSyncHeroBuffCurrent=data.mltSyncHeroBuff;
                    var mltSyncHeroBuffToken=ProtoReader.StartSubItem(reader);
                    var mltSyncHeroBuffRead=Read(mltSyncHeroBuffCurrent,reader);
                    ProtoReader.EndSubItem(mltSyncHeroBuffToken,reader);
                    mltSyncHeroBuff=mltSyncHeroBuffRead;
                    if(mltSyncHeroBuff!=null){
                        data.mltSyncHeroBuff=(mltSyncHeroBuff);
                    }
                    break;
                // 50101 to 50103 make up the 5xxxx range. Everything from 40114 up to 50100 has no
                // case.
                case 50101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltAction=null as battle.MltAction;
                    var mltActionCurrent=data.mltAction;
                    var mltActionToken=ProtoReader.StartSubItem(reader);
                    var mltActionRead=Read(mltActionCurrent,reader);
                    ProtoReader.EndSubItem(mltActionToken,reader);
                    mltAction=mltActionRead;
                    if(mltAction!=null){
                        data.mltAction=(mltAction);
                    }
                    break;
                case 50102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltDead=null as battle.MltDead;
                    var mltDeadCurrent=data.mltDead;
                    var mltDeadToken=ProtoReader.StartSubItem(reader);
                    var mltDeadRead=Read(mltDeadCurrent,reader);
                    ProtoReader.EndSubItem(mltDeadToken,reader);
                    mltDead=mltDeadRead;
                    if(mltDead!=null){
                        data.mltDead=(mltDead);
                    }
                    break;
                // The wire type is not checked here. StartSubItem accepts a length-delimited field
                // or a group, and rejects other wire types with an exception.
                case 50103:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var mltCaptureLand=null as battle.MltCaptureLand;
                    var mltCaptureLandCurrent=data.mltCaptureLand;
                    var mltCaptureLandToken=ProtoReader.StartSubItem(reader);
                    var mltCaptureLandRead=Read(mltCaptureLandCurrent,reader);
                    ProtoReader.EndSubItem(mltCaptureLandToken,reader);
                    mltCaptureLand=mltCaptureLandRead;
                    if(mltCaptureLand!=null){
                        data.mltCaptureLand=(mltCaptureLand);
                    }
                    break;
                // 90101 onward are the highest numbers. Their keys, up to 90302 << 3 | 2 = 722418,
                // still fit in three varint bytes because they stay below 2^21 = 2097152.
                case 90101:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshFindHost=null as battle.PshFindHost;
                    var pshFindHostCurrent=data.pshFindHost;
                    var pshFindHostToken=ProtoReader.StartSubItem(reader);
                    var pshFindHostRead=Read(pshFindHostCurrent,reader);
                    ProtoReader.EndSubItem(pshFindHostToken,reader);
                    pshFindHost=pshFindHostRead;
                    if(pshFindHost!=null){
                        data.pshFindHost=(pshFindHost);
                    }
                    break;
                case 90102:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var ntfFindHost=null as battle.NtfFindHost;
                    var ntfFindHostCurrent=data.ntfFindHost;
                    var ntfFindHostToken=ProtoReader.StartSubItem(reader);
                    var ntfFindHostRead=Read(ntfFindHostCurrent,reader);
                    ProtoReader.EndSubItem(ntfFindHostToken,reader);
                    ntfFindHost=ntfFindHostRead;
                    if(ntfFindHost!=null){
                        data.ntfFindHost=(ntfFindHost);
                    }
                    break;
                // Every case checks data for null itself, so reordering or removing a case never
                // leaves a later case without an instance.
                case 90201:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqLoginGame=null as battle.ReqLoginGame;
                    var reqLoginGameCurrent=data.reqLoginGame;
                    var reqLoginGameToken=ProtoReader.StartSubItem(reader);
                    var reqLoginGameRead=Read(reqLoginGameCurrent,reader);
                    ProtoReader.EndSubItem(reqLoginGameToken,reader);
                    reqLoginGame=reqLoginGameRead;
                    if(reqLoginGame!=null){
                        data.reqLoginGame=(reqLoginGame);
                    }
                    break;
                case 90202:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resLoginGame=null as battle.ResLoginGame;
                    var resLoginGameCurrent=data.resLoginGame;
                    var resLoginGameToken=ProtoReader.StartSubItem(reader);
                    var resLoginGameRead=Read(resLoginGameCurrent,reader);
                    ProtoReader.EndSubItem(resLoginGameToken,reader);
                    resLoginGame=resLoginGameRead;
                    if(resLoginGame!=null){
                        data.resLoginGame=(resLoginGame);
                    }
                    break;
                case 90203:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var reqLogoutGame=null as battle.ReqLogoutGame;
                    var reqLogoutGameCurrent=data.reqLogoutGame;
                    var reqLogoutGameToken=ProtoReader.StartSubItem(reader);
                    var reqLogoutGameRead=Read(reqLogoutGameCurrent,reader);
                    ProtoReader.EndSubItem(reqLogoutGameToken,reader);
                    reqLogoutGame=reqLogoutGameRead;
                    if(reqLogoutGame!=null){
                        data.reqLogoutGame=(reqLogoutGame);
                    }
                    break;
                case 90204:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var resLogoutGame=null as battle.ResLogoutGame;
                    var resLogoutGameCurrent=data.resLogoutGame;
                    var resLogoutGameToken=ProtoReader.StartSubItem(reader);
                    var resLogoutGameRead=Read(resLogoutGameCurrent,reader);
                    ProtoReader.EndSubItem(resLogoutGameToken,reader);
                    resLogoutGame=resLogoutGameRead;
                    if(resLogoutGame!=null){
                        data.resLogoutGame=(resLogoutGame);
                    }
                    break;
                // 90302 is the highest number with a case. Anything above it, such as 90303,
                // reaches default.
                case 90301:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshAddPlayer=null as battle.PshAddPlayer;
                    var pshAddPlayerCurrent=data.pshAddPlayer;
                    var pshAddPlayerToken=ProtoReader.StartSubItem(reader);
                    var pshAddPlayerRead=Read(pshAddPlayerCurrent,reader);
                    ProtoReader.EndSubItem(pshAddPlayerToken,reader);
                    pshAddPlayer=pshAddPlayerRead;
                    if(pshAddPlayer!=null){
                        data.pshAddPlayer=(pshAddPlayer);
                    }
                    break;
                // A new case added after this one needs a fresh, distinct set of local names and
                // its own null guard, matching the blocks above.
                case 90302:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    var pshRemovePlayer=null as battle.PshRemovePlayer;
                    var pshRemovePlayerCurrent=data.pshRemovePlayer;
                    var pshRemovePlayerToken=ProtoReader.StartSubItem(reader);
                    var pshRemovePlayerRead=Read(pshRemovePlayerCurrent,reader);
                    ProtoReader.EndSubItem(pshRemovePlayerToken,reader);
                    pshRemovePlayer=pshRemovePlayerRead;
                    if(pshRemovePlayer!=null){
                        data.pshRemovePlayer=(pshRemovePlayer);
                    }
                    break;
                // Any field number without a case, for example 2 or 10111, lands here. Data is
                // still created first because AppendExtensionData needs an instance to attach the
                // field to. The field stays attached to Data as extension data instead of being
                // discarded. Once a number gains a case, its value goes into the typed property
                // instead of extension data.
                default:
                    if(data==null){
                        Data created=new Data();
                        ProtoReader.NoteObject(created,reader);
                        data=created;
                    }
                    // AppendExtensionData consumes the entire payload of the field, whatever its
                    // wire type, so the loop stays aligned on the next header.
                    reader.AppendExtensionData(data);
                    break;
                }
            }
            // Reached with data still null only when the loop saw no fields at all. That happens
            // with a zero-length buffer, or with an empty sub-item when this Read runs nested. The
            // result is then a Data with no fields set rather than null.
            if(data==null){
                Data created=new Data();
                // Registered the same way as in the cases, so an empty message still yields an
                // instance known to the reader.
                ProtoReader.NoteObject(created,reader);
                data=created;
            }
            // Returns the caller's instance when one was passed, otherwise the one created above.
            // The result is never null.
            return data;
        }
}
