/*
 * Converts the battle message classes to and from the protocol buffers wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter, with one static Write and one static Read
 * overload per message type. Each Write checks the exact runtime type, emits only non-default
 * fields under their field numbers, and then appends any unknown data kept on the object through
 * IExtensible, so messages round-trip even when they carry fields this code does not know. Each
 * Read loops over field headers until the reader reports zero, creates the target lazily, stores
 * known fields and passes every other field to extension data. Nested messages and repeated items
 * are wrapped in StartSubItem/EndSubItem pairs that must stay balanced, and their contents are
 * handled by the Read or Write overload for the nested type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using structure;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Builds a PshGameEnd from the reader's current message, or merges into obj when the caller
    /// passes one in. The loop ends when ReadFieldHeader returns zero, at the end of the stream or
    /// of the enclosing length-delimited sub-item, so the same method serves top-level and nested
    /// use.
    /// </summary>
    private static battle.PshGameEnd Read(battle.PshGameEnd obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                // Field 1 holds winner as a varint int32. If it appears more than once, the last
                // value wins, because each read overwrites the field.
                case 1:
                    // The object is created only once a field arrives and is registered with
                    // NoteObject straight away, so protobuf-net's reference tracking sees the
                    // instance before any data is read into it.
                    if(obj==null) {
                        obj = new battle.PshGameEnd();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshGameEnd)obj).winner = reader.ReadInt32();
                    // Jumping to the next header keeps a known field from also falling through to
                    // the extension-data path below.
                    continue;
            }
            // Any field number not matched above lands here, including fields added by newer
            // senders. AppendExtensionData copies its raw bytes onto obj so a later Write can send
            // them on unchanged.
            if(obj==null) {
                obj = new battle.PshGameEnd();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        // An empty message, such as zero bytes or a sub-item of length zero, never enters the
        // loop, so this fallback makes sure the caller always gets an object rather than null.
        if(obj == null) {
            obj = new battle.PshGameEnd();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshGameEnd)obj;
    }
    /// <summary>
    /// PshGameLost has no known fields, so its encoding consists only of the extension data it
    /// carried in; a freshly built instance writes zero bytes.
    /// </summary>
    private static void Write(battle.PshGameLost obj, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass could carry members this method cannot
        // encode, so ThrowUnexpectedSubtype raises an error instead of dropping them.
        if(obj.GetType() != typeof(battle.PshGameLost)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshGameLost), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// With no known fields, every header read here goes to extension data, so the whole content of
    /// the message is kept as unknown fields and nothing is interpreted.
    /// </summary>
    private static battle.PshGameLost Read(battle.PshGameLost obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.PshGameLost();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshGameLost();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshGameLost)obj;
    }
    /// <summary>
    /// userId is field 1 as a varint. Zero is the type default and is skipped, so an id of zero
    /// costs no bytes and reads back as zero because the field is never set. For userId 5 the
    /// output is 0x08 (field 1, wire type 0) followed by 0x05.
    /// </summary>
    private static void Write(battle.PshGameReady obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshGameReady)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshGameReady), obj.GetType());
            }
        int id = ((battle.PshGameReady)obj).userId;
        // Negative ids are still written. As varint int32 they take ten bytes each, because the
        // value is sign-extended to 64 bits.
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 sets userId and anything else is kept as extension data. A
    /// message without field 1 yields an object whose userId stays at its default.
    /// </summary>
    private static battle.PshGameReady Read(battle.PshGameReady obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshGameReady();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshGameReady)obj).userId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshGameReady();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshGameReady();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshGameReady)obj;
    }
    /// <summary>
    /// Like the other field-less messages, the output is just the retained extension data, and the
    /// exact-type check still runs first.
    /// </summary>
    private static void Write(battle.PshGameStart obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshGameStart)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshGameStart), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a message with no known fields, keeping every header as extension data.
    /// </summary>
    private static battle.PshGameStart Read(battle.PshGameStart obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.PshGameStart();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshGameStart();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshGameStart)obj;
    }
    /// <summary>
    /// No fields are declared here, so any payload a sender attaches travels only as extension data
    /// and is echoed back out by AppendExtensionData.
    /// </summary>
    private static void Write(battle.PshGameTeamAppearance obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshGameTeamAppearance)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshGameTeamAppearance), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All incoming fields are stored unparsed on the object; an empty body yields a new, empty
    /// instance.
    /// </summary>
    private static battle.PshGameTeamAppearance Read(battle.PshGameTeamAppearance obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.PshGameTeamAppearance();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshGameTeamAppearance();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshGameTeamAppearance)obj;
    }
    /// <summary>
    /// hostId goes out as field 1. A host id of zero is omitted, which a reader cannot tell apart
    /// from a message with no id at all.
    /// </summary>
    private static void Write(battle.PshHostTimeOut obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshHostTimeOut)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshHostTimeOut), obj.GetType());
            }
        int id = ((battle.PshHostTimeOut)obj).hostId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 fills hostId, and a repeated field 1 overwrites the earlier value.
    /// </summary>
    private static battle.PshHostTimeOut Read(battle.PshHostTimeOut obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshHostTimeOut();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshHostTimeOut)obj).hostId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshHostTimeOut();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshHostTimeOut();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshHostTimeOut)obj;
    }
    /// <summary>
    /// Same layout as PshGameReady: userId as a field 1 varint, skipped when zero, followed by
    /// extension data.
    /// </summary>
    private static void Write(battle.PshPlayerTimeOut obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshPlayerTimeOut)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshPlayerTimeOut), obj.GetType());
            }
        int id = ((battle.PshPlayerTimeOut)obj).userId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads userId from field 1. Because Write omits zero, a missing field 1 and an explicit zero
    /// both give a userId of 0.
    /// </summary>
    private static battle.PshPlayerTimeOut Read(battle.PshPlayerTimeOut obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshPlayerTimeOut();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshPlayerTimeOut)obj).userId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshPlayerTimeOut();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshPlayerTimeOut();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshPlayerTimeOut)obj;
    }
    /// <summary>
    /// user is a nested message under field 1 with wire type String (length-delimited, header byte
    /// 0x0A). StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
    /// bytes are known, so the two calls must always pair up around the nested Write. A null user
    /// writes nothing for field 1.
    /// </summary>
    private static void Write(battle.PshRemovePlayer obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshRemovePlayer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshRemovePlayer), obj.GetType());
            }
        var user = ((battle.PshRemovePlayer)obj).user;
        if(user != null) {
            SubItemToken task;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            task = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(task, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads user as a length-delimited sub-item under field 1; all other fields go to extension
    /// data.
    /// </summary>
    private static battle.PshRemovePlayer Read(battle.PshRemovePlayer obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshRemovePlayer();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    // The current user is passed into the nested Read, so if field 1 appears more
                    // than once, the later data merges into the existing object instead of
                    // replacing it, following protobuf's merge rule for embedded messages.
                    var user = ((battle.PshRemovePlayer)obj).user;
                    var task = ProtoReader.StartSubItem(reader);
                    // StartSubItem limits the reader to the sub-item's length, so the nested
                    // Read's loop stops at its end. EndSubItem then closes that limit, and it must
                    // come before the outer loop reads its next header.
                    var _read_user = Read(user, reader);
                    ProtoReader.EndSubItem(task, reader);
                    user = _read_user;
                    // A null result leaves the existing user field as it was.
                    if(user != null) {
                        ((battle.PshRemovePlayer)obj).user = user;
                        }
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshRemovePlayer();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshRemovePlayer();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshRemovePlayer)obj;
    }
    /// <summary>
    /// Carries no known fields, so only extension data is written.
    /// </summary>
    private static void Write(battle.PshRequestSyncGame obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshRequestSyncGame)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshRequestSyncGame), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// All headers become extension data, so unknown content is neither lost nor treated as an
    /// error.
    /// </summary>
    private static battle.PshRequestSyncGame Read(battle.PshRequestSyncGame obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.PshRequestSyncGame();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshRequestSyncGame();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshRequestSyncGame)obj;
    }
    /// <summary>
    /// userId is written as a field 1 varint and left out when zero.
    /// </summary>
    private static void Write(battle.PshRequestSyncHero obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshRequestSyncHero)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshRequestSyncHero), obj.GetType());
            }
        int id = ((battle.PshRequestSyncHero)obj).userId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads userId from field 1 and keeps any other fields as extension data.
    /// </summary>
    private static battle.PshRequestSyncHero Read(battle.PshRequestSyncHero obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshRequestSyncHero();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshRequestSyncHero)obj).userId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshRequestSyncHero();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshRequestSyncHero();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshRequestSyncHero)obj;
    }
    /// <summary>
    /// syncGame is nested under field 1 as a length-delimited sub-message. Its bytes come from the
    /// Write overload for its type, placed between StartSubItem and EndSubItem so the length prefix
    /// matches what was written.
    /// </summary>
    private static void Write(battle.PshSyncGame obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshSyncGame)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshSyncGame), obj.GetType());
            }
        var syncGame = ((battle.PshSyncGame)obj).syncGame;
        if(syncGame != null) {
            SubItemToken task;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            task = ProtoWriter.StartSubItem(syncGame, writer);
            Write(syncGame, writer);
            ProtoWriter.EndSubItem(task, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the nested syncGame from field 1.
    /// </summary>
    private static battle.PshSyncGame Read(battle.PshSyncGame obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshSyncGame();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    // As in PshRemovePlayer, passing the existing syncGame in makes a repeated
                    // field 1 merge into it rather than start over.
                    var syncGame = ((battle.PshSyncGame)obj).syncGame;
                    var task = ProtoReader.StartSubItem(reader);
                    var _read_syncGame = Read(syncGame, reader);
                    ProtoReader.EndSubItem(task, reader);
                    syncGame = _read_syncGame;
                    if(syncGame != null) {
                        ((battle.PshSyncGame)obj).syncGame = syncGame;
                        }
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshSyncGame();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshSyncGame();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshSyncGame)obj;
    }
    /// <summary>
    /// lastKillPlayers is a repeated, unpacked message field. Each Target gets its own field 1
    /// header (0x0A) and its own length prefix, so a list of three targets produces three separate
    /// sub-items. A null list and an empty list both write nothing, so the two look the same on the
    /// wire.
    /// </summary>
    private static void Write(battle.PshSyncLastKill obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshSyncLastKill)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshSyncLastKill), obj.GetType());
            }
        var lastKillPlayers = ((battle.PshSyncLastKill)obj).lastKillPlayers;
        if(lastKillPlayers != null) {
            var items = lastKillPlayers;
            // Items are written in list order, and a reader that appends as it goes gets them back
            // in that same order.
            foreach(var item in items) {
                SubItemToken task;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                task = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(task, writer);
                }
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads repeated Target entries from field 1 and keeps other fields as extension data.
    /// </summary>
    private static battle.PshSyncLastKill Read(battle.PshSyncLastKill obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshSyncLastKill();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    var lastKillPlayers = ((battle.PshSyncLastKill)obj).lastKillPlayers;
                    if(lastKillPlayers == null) lastKillPlayers = new List<structure.Target>();
                    // reader.FieldNumber is the number of the header just read, here 1. It is
                    // saved so the loop below can keep consuming headers with that same number.
                    int item_fieldNumber = reader.FieldNumber;
                    // Each pass reads one Target sub-item. TryReadFieldHeader consumes the next
                    // header only if it carries item_fieldNumber, so a run of consecutive field-1
                    // entries is read in this inner loop and a different header is left for the
                    // outer ReadFieldHeader. Field-1 entries separated by other fields start the
                    // inner loop again.
                    do {
                        var list = lastKillPlayers;
                        var task = ProtoReader.StartSubItem(reader);
                        // Passing null forces a fresh Target for every item, so list entries never
                        // share or merge state.
                        var _read_item = Read((structure.Target)null, reader);
                        ProtoReader.EndSubItem(task, reader);
                        list.Add(_read_item);
                        } while(reader.TryReadFieldHeader(item_fieldNumber));
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshSyncLastKill();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshSyncLastKill();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshSyncLastKill)obj;
    }
    /// <summary>
    /// Field 1 is hostId here, with the same zero-skipping rule as the other single-id messages.
    /// </summary>
    private static void Write(battle.PshTimeOut obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.PshTimeOut)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.PshTimeOut), obj.GetType());
            }
        int id = ((battle.PshTimeOut)obj).hostId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 sets hostId, and other fields go to extension data.
    /// </summary>
    private static battle.PshTimeOut Read(battle.PshTimeOut obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.PshTimeOut();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.PshTimeOut)obj).hostId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.PshTimeOut();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.PshTimeOut();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.PshTimeOut)obj;
    }
    /// <summary>
    /// userId is written as a field 1 varint and omitted when zero.
    /// </summary>
    private static void Write(battle.ReqAltPlayer obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.ReqAltPlayer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqAltPlayer), obj.GetType());
            }
        int id = ((battle.ReqAltPlayer)obj).userId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads userId from field 1; it stays zero when the field is absent.
    /// </summary>
    private static battle.ReqAltPlayer Read(battle.ReqAltPlayer obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.ReqAltPlayer();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.ReqAltPlayer)obj).userId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.ReqAltPlayer();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.ReqAltPlayer();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.ReqAltPlayer)obj;
    }
    /// <summary>
    /// Writes userId as field 1 and hostId as field 2, each skipped on its own when zero. Fields go
    /// out in ascending number order. For userId 3 and hostId 7 the bytes are 0x08 0x03 0x10 0x07,
    /// and for userId 0 with hostId 7 only 0x10 0x07.
    /// </summary>
    private static void Write(battle.ReqChangeHostComplete obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.ReqChangeHostComplete)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqChangeHostComplete), obj.GetType());
            }
        int id = ((battle.ReqChangeHostComplete)obj).userId;
        if(id != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            }
        int id2 = ((battle.ReqChangeHostComplete)obj).hostId;
        if(id2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id2, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Both fields are accepted in whatever order they arrive. Each case sets only its own field,
    /// so a message with only field 2 leaves userId at its default.
    /// </summary>
    private static battle.ReqChangeHostComplete Read(battle.ReqChangeHostComplete obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.ReqChangeHostComplete();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.ReqChangeHostComplete)obj).userId = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj==null) {
                        obj = new battle.ReqChangeHostComplete();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.ReqChangeHostComplete)obj).hostId = reader.ReadInt32();
                    continue;
            }
            if(obj==null) {
                obj = new battle.ReqChangeHostComplete();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.ReqChangeHostComplete();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.ReqChangeHostComplete)obj;
    }
    /// <summary>
    /// Has no known fields, so the encoded body is only extension data and a plain instance
    /// produces an empty message.
    /// </summary>
    private static void Write(battle.ReqCheckRoomAlive obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.ReqCheckRoomAlive)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqCheckRoomAlive), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Any content is kept unparsed, and the result is never null, even for an empty body.
    /// </summary>
    private static battle.ReqCheckRoomAlive Read(battle.ReqCheckRoomAlive obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.ReqCheckRoomAlive();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.ReqCheckRoomAlive();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.ReqCheckRoomAlive)obj;
    }
    /// <summary>
    /// No fields, so only retained extension data is written.
    /// </summary>
    private static void Write(battle.ReqGameRule obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.ReqGameRule)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqGameRule), obj.GetType());
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Collects every header as extension data and returns a new object if there were none.
    /// </summary>
    private static battle.ReqGameRule Read(battle.ReqGameRule obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj==null) {
                obj = new battle.ReqGameRule();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.ReqGameRule();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.ReqGameRule)obj;
    }
    /// <summary>
    /// Writes three fields: player as a nested message under 1, each botPlayer entry as its own
    /// nested message under 4, and isReturnFromSuspend as a bool under 11. Numbers 2, 3 and 5 to 10
    /// are not handled here, so if they appear on the wire they travel through extension data.
    /// </summary>
    private static void Write(battle.ReqJoinGame obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(battle.ReqJoinGame)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqJoinGame), obj.GetType());
            }
        var player = ((battle.ReqJoinGame)obj).player;
        if(player != null) {
            SubItemToken task;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            task = ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoWriter.EndSubItem(task, writer);
            }
        var botPlayer = ((battle.ReqJoinGame)obj).botPlayer;
        if(botPlayer != null) {
            var items = botPlayer;
            foreach(var item in items) {
                SubItemToken task;
                // The header for field 4 with wire type 2 is 0x22. Every bot player repeats it, so
                // two bots give two separate length-prefixed sub-items.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                task = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(task, writer);
                }
            }
        bool isReturnFromSuspend = ((battle.ReqJoinGame)obj).isReturnFromSuspend;
        // The flag is written only when true, as header 0x58 (field 11, wire type 0) followed by
        // 0x01. False produces no bytes and reads back as false.
        if(isReturnFromSuspend) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isReturnFromSuspend, writer);
            }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads player from field 1, bot players from repeated field 4 and the suspend flag from field
    /// 11; all other fields go to extension data.
    /// </summary>
    private static battle.ReqJoinGame Read(battle.ReqJoinGame obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // task is declared once at loop scope because the player and botPlayer cases both need
            // a token, and switch sections share one scope.
            SubItemToken task;
            switch(fieldNumber) {
                case 1:
                    if(obj==null) {
                        obj = new battle.ReqJoinGame();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    // The existing player is passed in so that a repeated field 1 merges into it,
                    // and a null result leaves the field unchanged.
                    var player = ((battle.ReqJoinGame)obj).player;
                    task = ProtoReader.StartSubItem(reader);
                    var _read_player = Read(player, reader);
                    ProtoReader.EndSubItem(task, reader);
                    player = _read_player;
                    if(player != null) {
                        ((battle.ReqJoinGame)obj).player = player;
                        }
                    continue;
                case 4:
                    if(obj==null) {
                        obj = new battle.ReqJoinGame();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    var botPlayer = ((battle.ReqJoinGame)obj).botPlayer;
                    if(botPlayer == null) botPlayer = new List<structure.BattleRoomPlayer>();
                    // Uses the same run-reading scheme as PshSyncLastKill: field number 4 is
                    // saved, and TryReadFieldHeader keeps reading while the next header is also 4,
                    // with a fresh BattleRoomPlayer for each entry.
                    int item_fieldNumber = reader.FieldNumber;
                    do {
                        var list = botPlayer;
                        task = ProtoReader.StartSubItem(reader);
                        var _read_item = Read((structure.BattleRoomPlayer)null, reader);
                        ProtoReader.EndSubItem(task, reader);
                        list.Add(_read_item);
                        } while(reader.TryReadFieldHeader(item_fieldNumber));
                    continue;
                // Field 11 is read as a varint boolean, and a later field 11 overrides an earlier
                // one.
                case 11:
                    if(obj==null) {
                        obj = new battle.ReqJoinGame();
                        ProtoReader.NoteObject(obj, reader);
                        }
                    ((battle.ReqJoinGame)obj).isReturnFromSuspend = reader.ReadBoolean();
                    continue;
            }
            if(obj==null) {
                obj = new battle.ReqJoinGame();
                ProtoReader.NoteObject(obj, reader);
                }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            obj = new battle.ReqJoinGame();
            ProtoReader.NoteObject(obj, reader);
            }
        return (battle.ReqJoinGame)obj;
    }
    }
