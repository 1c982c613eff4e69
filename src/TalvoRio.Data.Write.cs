/*
 * Serializes a datagram.Data message into protobuf wire format through protobuf-net's ProtoWriter.
 * The single Write method first checks the exact runtime type. It then writes protocolId as varint
 * field 1 when it is nonzero. Next it walks the sub-message members in ascending field-number
 * order and writes each non-null one as a length-delimited field. Each nested message is wrapped
 * in a StartSubItem/EndSubItem pair around a call to the Write overload for that member's type, so
 * the nested bytes get their own length prefix. Any extension data the object holds is appended
 * last, and the caller's writer is passed through unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes obj's fields into writer as one message body and adds no outer header or length
        /// of its own. obj must be non-null and exactly datagram.Data. The members are independent:
        /// each non-null one is written, so setting several produces several fields. If protocolId
        /// is zero, no member is set and no extension data is stored, the body is zero bytes.
        /// </summary>
        private static void Write(datagram.Data obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check compares the exact runtime type, so a subclass of datagram.Data fails here
            // as well. ThrowUnexpectedSubtype throws before any byte is written, instead of
            // emitting only the Data members of a derived object. A null obj fails even earlier,
            // at GetType, with a NullReferenceException.
            if (!object.ReferenceEquals(obj.GetType(), typeof(datagram.Data))) { TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Data), obj.GetType()); }
            // protocolId is read into a local once, and that copy serves both the zero test and
            // the write.
            var field = obj.protocolId;
            // Zero is skipped, so field 1 is then absent from the output, and a reader that treats
            // a missing field 1 as zero gets the same value back. Any nonzero value is written,
            // negative ones included.
            if (field != 0) {
                // The header is the varint of (1 << 3) | 0, which is the single byte 0x08 and
                // marks field 1 as a varint. WriteInt32 encodes according to the wire type in the
                // header just written, so these two calls must stay paired and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // As a Variant int32, a value of 300 becomes AC 02, so the whole field is 08 AC
                // 02. A negative value is sign-extended and takes ten bytes after the header.
                global::ProtoBuf.ProtoWriter.WriteInt32(field, writer);
            }
            // Every sub-message member follows this pattern: read it once into a local, skip it if
            // null, otherwise write a length-delimited field. An instance that is non-null but has
            // no fields set still costs a three-byte header plus a zero length byte. A reader can
            // therefore tell it apart from a null member.
            var subObj2 = obj.reqJoinGame;
            if (subObj2 != null) {
                // Wire type String is protobuf's length-delimited type, used here for nested
                // messages. The header is the varint of (10101 << 3) | 2 = 80810, which encodes as
                // the three bytes AA F7 04. Every field number from 10101 up to 90302 gives a
                // header value between 2^14 and 2^21, so every sub-message header in this method
                // is exactly three bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10101, global::ProtoBuf.WireType.String, writer);
                // The nested message's length is not known until its contents are written.
                // StartSubItem opens the sub-item and returns a token, and EndSubItem later uses
                // that token to close it and settle the length prefix.
                var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj2, writer);
                // Overload resolution picks the Write method for this member's declared type. That
                // method writes the nested message's own fields inside the open sub-item, not into
                // Data's field list.
                Write(subObj2, writer);
                // token3 goes back to EndSubItem for the sub-item it opened. The length prefix
                // comes out right only when each StartSubItem is closed by its own token, in the
                // reverse order of opening.
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            var subObj4 = obj.resJoinGame;
            if (subObj4 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10102, global::ProtoBuf.WireType.String, writer);
                var token5 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj4, writer);
                Write(subObj4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
            }
            var subObj6 = obj.reqAltPlayer;
            if (subObj6 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10103, global::ProtoBuf.WireType.String, writer);
                var token7 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj6, writer);
                Write(subObj6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
            }
            var subObj8 = obj.resAltPlayer;
            if (subObj8 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10104, global::ProtoBuf.WireType.String, writer);
                var token9 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj8, writer);
                Write(subObj8, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
            }
            var subObj10 = obj.reqChangeHostComplete;
            if (subObj10 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10105, global::ProtoBuf.WireType.String, writer);
                var token11 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj10, writer);
                Write(subObj10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
            }
            var subObj12 = obj.resChangeHostComplete;
            if (subObj12 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10106, global::ProtoBuf.WireType.String, writer);
                var token13 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj12, writer);
                Write(subObj12, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token13, writer);
            }
            // The same instance assigned to two members is written twice, once under each field
            // number, because this method shares no references between fields.
            var subObj14 = obj.reqJoinGameAudience;
            if (subObj14 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10107, global::ProtoBuf.WireType.String, writer);
                var token15 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj14, writer);
                Write(subObj14, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token15, writer);
            }
            var subObj16 = obj.resJoinGameAudience;
            if (subObj16 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10108, global::ProtoBuf.WireType.String, writer);
                var token17 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj16, writer);
                Write(subObj16, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token17, writer);
            }
            // reqCheckRoomAlive and resCheckRoomAlive, fields 10109 and 10110, close the run of
            // ten consecutive numbers that began at 10101.
            var subObj18 = obj.reqCheckRoomAlive;
            if (subObj18 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10109, global::ProtoBuf.WireType.String, writer);
                var token19 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj18, writer);
                Write(subObj18, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token19, writer);
            }
            var subObj20 = obj.resCheckRoomAlive;
            if (subObj20 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10110, global::ProtoBuf.WireType.String, writer);
                var token21 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj20, writer);
                Write(subObj20, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token21, writer);
            }
            // The numbers now move to the 10201–10206 range. Gaps between ranges cost nothing on
            // the wire, since only fields that are present are written, and the writes keep
            // ascending order throughout.
            var subObj22 = obj.reqGameRule;
            if (subObj22 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10201, global::ProtoBuf.WireType.String, writer);
                var token23 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj22, writer);
                Write(subObj22, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token23, writer);
            }
            var subObj24 = obj.resGameRule;
            if (subObj24 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10202, global::ProtoBuf.WireType.String, writer);
                var token25 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj24, writer);
                Write(subObj24, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token25, writer);
            }
            var subObj26 = obj.reqPlayerReturn;
            if (subObj26 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10203, global::ProtoBuf.WireType.String, writer);
                var token27 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj26, writer);
                Write(subObj26, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token27, writer);
            }
            var subObj28 = obj.resPlayerReturn;
            if (subObj28 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10204, global::ProtoBuf.WireType.String, writer);
                var token29 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj28, writer);
                Write(subObj28, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token29, writer);
            }
            var subObj30 = obj.reqReceivedGameEnd;
            if (subObj30 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10205, global::ProtoBuf.WireType.String, writer);
                var token31 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj30, writer);
                Write(subObj30, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token31, writer);
            }
            var subObj32 = obj.resReceivedGameEnd;
            if (subObj32 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10206, global::ProtoBuf.WireType.String, writer);
                var token33 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj32, writer);
                Write(subObj32, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token33, writer);
            }
            // pshDataDummy is handled exactly like its neighbours under field 20000 and is written
            // whenever it is non-null.
            var subObj34 = obj.pshDataDummy;
            if (subObj34 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20000, global::ProtoBuf.WireType.String, writer);
                var token35 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj34, writer);
                Write(subObj34, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token35, writer);
            }
            // Each member in the 201xx block has its own field number. Setting pshGameStart and
            // pshGameEnd together therefore writes field 20102 and then field 20103, one after the
            // other.
            var subObj36 = obj.pshGameCountdown;
            if (subObj36 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20101, global::ProtoBuf.WireType.String, writer);
                var token37 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj36, writer);
                Write(subObj36, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token37, writer);
            }
            var subObj38 = obj.pshGameStart;
            if (subObj38 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20102, global::ProtoBuf.WireType.String, writer);
                var token39 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj38, writer);
                Write(subObj38, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token39, writer);
            }
            var subObj40 = obj.pshGameEnd;
            if (subObj40 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20103, global::ProtoBuf.WireType.String, writer);
                var token41 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj40, writer);
                Write(subObj40, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token41, writer);
            }
            var subObj42 = obj.pshGameTeamAppearance;
            if (subObj42 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20104, global::ProtoBuf.WireType.String, writer);
                var token43 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj42, writer);
                Write(subObj42, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token43, writer);
            }
            var subObj44 = obj.pshGameReady;
            if (subObj44 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20105, global::ProtoBuf.WireType.String, writer);
                var token45 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj44, writer);
                Write(subObj44, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token45, writer);
            }
            var subObj46 = obj.pshAllReceivedGameEnd;
            if (subObj46 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20106, global::ProtoBuf.WireType.String, writer);
                var token47 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj46, writer);
                Write(subObj46, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token47, writer);
            }
            // The order continues upward from 20106 to 20201. A decoder tells the members apart by
            // field number, not by position in the stream.
            var subObj48 = obj.pshSyncGame;
            if (subObj48 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20201, global::ProtoBuf.WireType.String, writer);
                var token49 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj48, writer);
                Write(subObj48, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token49, writer);
            }
            var subObj50 = obj.pshSyncLastKill;
            if (subObj50 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20202, global::ProtoBuf.WireType.String, writer);
                var token51 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj50, writer);
                Write(subObj50, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token51, writer);
            }
            var subObj52 = obj.pshRequestSyncHero;
            if (subObj52 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20203, global::ProtoBuf.WireType.String, writer);
                var token53 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj52, writer);
                Write(subObj52, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token53, writer);
            }
            var subObj54 = obj.pshRequestSyncGame;
            if (subObj54 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20204, global::ProtoBuf.WireType.String, writer);
                var token55 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj54, writer);
                Write(subObj54, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token55, writer);
            }
            // Fields 20301 to 20305 use the same null test and sub-item bracketing. Each token
            // local is declared inside its own if block and is used only for that block's pair of
            // calls.
            var subObj56 = obj.pshPlayerTimeOut;
            if (subObj56 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20301, global::ProtoBuf.WireType.String, writer);
                var token57 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj56, writer);
                Write(subObj56, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token57, writer);
            }
            var subObj58 = obj.pshTimeOut;
            if (subObj58 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20302, global::ProtoBuf.WireType.String, writer);
                var token59 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj58, writer);
                Write(subObj58, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token59, writer);
            }
            var subObj60 = obj.pshChangeHost;
            if (subObj60 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20303, global::ProtoBuf.WireType.String, writer);
                var token61 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj60, writer);
                Write(subObj60, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token61, writer);
            }
            var subObj62 = obj.pshGameLost;
            if (subObj62 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20304, global::ProtoBuf.WireType.String, writer);
                var token63 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj62, writer);
                Write(subObj62, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token63, writer);
            }
            var subObj64 = obj.pshHostTimeOut;
            if (subObj64 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20305, global::ProtoBuf.WireType.String, writer);
                var token65 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj64, writer);
                Write(subObj64, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token65, writer);
            }
            // ntfReceived and ntfReceiveArrivalTime take fields 30101 and 30102, the only two
            // numbers in the 30000s.
            var subObj66 = obj.ntfReceived;
            if (subObj66 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30101, global::ProtoBuf.WireType.String, writer);
                var token67 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj66, writer);
                Write(subObj66, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token67, writer);
            }
            var subObj68 = obj.ntfReceiveArrivalTime;
            if (subObj68 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30102, global::ProtoBuf.WireType.String, writer);
                var token69 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj68, writer);
                Write(subObj68, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token69, writer);
            }
            // The 40101–40113 block is the longest run of consecutive numbers here, with thirteen
            // members. Each is written only when non-null, so a Data carrying just mltPos adds a
            // single field 40103 entry from this block.
            var subObj70 = obj.mltHeartbeat;
            if (subObj70 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40101, global::ProtoBuf.WireType.String, writer);
                var token71 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj70, writer);
                Write(subObj70, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token71, writer);
            }
            var subObj72 = obj.mltChat;
            if (subObj72 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40102, global::ProtoBuf.WireType.String, writer);
                var token73 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj72, writer);
                Write(subObj72, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token73, writer);
            }
            var subObj74 = obj.mltPos;
            if (subObj74 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40103, global::ProtoBuf.WireType.String, writer);
                var token75 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj74, writer);
                Write(subObj74, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token75, writer);
            }
            var subObj76 = obj.mltDamage;
            if (subObj76 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40104, global::ProtoBuf.WireType.String, writer);
                var token77 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj76, writer);
                Write(subObj76, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token77, writer);
            }
            var subObj78 = obj.mltSyncPlayer;
            if (subObj78 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40105, global::ProtoBuf.WireType.String, writer);
                var token79 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj78, writer);
                Write(subObj78, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token79, writer);
            }
            var subObj80 = obj.mltSyncLand;
            if (subObj80 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40106, global::ProtoBuf.WireType.String, writer);
                var token81 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj80, writer);
                Write(subObj80, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token81, writer);
            }
            var subObj82 = obj.mltPosSkillRangeObject;
            if (subObj82 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40107, global::ProtoBuf.WireType.String, writer);
                var token83 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj82, writer);
                Write(subObj82, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token83, writer);
            }
            var subObj84 = obj.mltSyncBattleScore;
            if (subObj84 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40108, global::ProtoBuf.WireType.String, writer);
                var token85 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj84, writer);
                Write(subObj84, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token85, writer);
            }
            var subObj86 = obj.mltSyncHero;
            if (subObj86 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40109, global::ProtoBuf.WireType.String, writer);
                var token87 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj86, writer);
                Write(subObj86, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token87, writer);
            }
            var subObj88 = obj.mltCheckArrivalTime;
            if (subObj88 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40110, global::ProtoBuf.WireType.String, writer);
                var token89 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj88, writer);
                Write(subObj88, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token89, writer);
            }
            var subObj90 = obj.mltSyncSkillObject;
            if (subObj90 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40111, global::ProtoBuf.WireType.String, writer);
                var token91 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj90, writer);
                Write(subObj90, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token91, writer);
            }
            var subObj92 = obj.mltCreateSkillObject;
            if (subObj92 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40112, global::ProtoBuf.WireType.String, writer);
                var token93 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj92, writer);
                Write(subObj92, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token93, writer);
            }
            var subObj94 = obj.mltSyncHeroBuff;
            if (subObj94 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40113, global::ProtoBuf.WireType.String, writer);
                var token95 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj94, writer);
                Write(subObj94, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token95, writer);
            }
            // mltAction, mltDead and mltCaptureLand take the 50101 range even though they share
            // the mlt prefix with the 401xx block. The field number, not the name, decides where
            // each member lands on the wire.
            var subObj96 = obj.mltAction;
            if (subObj96 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50101, global::ProtoBuf.WireType.String, writer);
                var token97 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj96, writer);
                Write(subObj96, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token97, writer);
            }
            var subObj98 = obj.mltDead;
            if (subObj98 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50102, global::ProtoBuf.WireType.String, writer);
                var token99 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj98, writer);
                Write(subObj98, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token99, writer);
            }
            var subObj100 = obj.mltCaptureLand;
            if (subObj100 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50103, global::ProtoBuf.WireType.String, writer);
                var token101 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj100, writer);
                Write(subObj100, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token101, writer);
            }
            // The numbers reach 90101 here, and the header is still three bytes, since (90101 <<
            // 3) | 2 = 720810 is below 2^21.
            var subObj102 = obj.pshFindHost;
            if (subObj102 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90101, global::ProtoBuf.WireType.String, writer);
                var token103 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj102, writer);
                Write(subObj102, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token103, writer);
            }
            var subObj104 = obj.ntfFindHost;
            if (subObj104 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90102, global::ProtoBuf.WireType.String, writer);
                var token105 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj104, writer);
                Write(subObj104, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token105, writer);
            }
            // reqLoginGame, resLoginGame, reqLogoutGame and resLogoutGame take fields 90201 to
            // 90204, in that order.
            var subObj106 = obj.reqLoginGame;
            if (subObj106 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90201, global::ProtoBuf.WireType.String, writer);
                var token107 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj106, writer);
                Write(subObj106, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token107, writer);
            }
            var subObj108 = obj.resLoginGame;
            if (subObj108 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90202, global::ProtoBuf.WireType.String, writer);
                var token109 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj108, writer);
                Write(subObj108, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token109, writer);
            }
            var subObj110 = obj.reqLogoutGame;
            if (subObj110 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90203, global::ProtoBuf.WireType.String, writer);
                var token111 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj110, writer);
                Write(subObj110, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token111, writer);
            }
            var subObj112 = obj.resLogoutGame;
            if (subObj112 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90204, global::ProtoBuf.WireType.String, writer);
                var token113 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj112, writer);
                Write(subObj112, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token113, writer);
            }
            // pshAddPlayer and pshRemovePlayer take 90301 and 90302 and follow the same pattern as
            // every block before them.
            var subObj114 = obj.pshAddPlayer;
            if (subObj114 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90301, global::ProtoBuf.WireType.String, writer);
                var token115 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj114, writer);
                Write(subObj114, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token115, writer);
            }
            // pshRemovePlayer, field 90302, is the highest field number written and the last known
            // field before extension data.
            var subObj116 = obj.pshRemovePlayer;
            if (subObj116 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90302, global::ProtoBuf.WireType.String, writer);
                var token117 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj116, writer);
                Write(subObj116, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token117, writer);
            }
            // Extension data comes after every known field. Fields that an earlier read kept but
            // this type does not declare are written back here, so a read-then-write round trip
            // keeps them. When none are stored, nothing is added.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    } // END TalvoRio
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
