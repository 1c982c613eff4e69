/*
 * Serializes a group of messages and enums with protobuf-net's low-level ProtoWriter and
 * ProtoReader, as static Write/Read overload pairs on the TalvoRio type model. Each standalone
 * enum overload writes or reads the value under field 1 as a varint, maps names to the wire
 * numbers shown, and rejects anything else through ThrowEnumException. Each message Write rejects
 * subclasses, skips fields holding zero, false, null or empty strings, and then appends any
 * unknown fields kept from an earlier read. Each message Read merges into the object passed in,
 * creates it on demand and never returns null. MatchingDeckInfo nests MatchingCardInfo through the
 * card overloads.
 */
using global::System;
using global::System.Text;
using global::System.IO;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Always emits a field-1 header before the value, so this overload fits where the enum is the
  /// whole message body. For example, STATUS_REWARD_RECEIVED goes out as bytes 0x08 0x03. The
  /// message writers in this class encode their enum fields inline instead of calling it.
  /// </summary>
  private static void Write(common.CompeUserStatus value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.CompeUserStatus.STATUS_NONE:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.CompeUserStatus.STATUS_JOINED:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    case common.CompeUserStatus.STATUS_JOIN_CANCEL:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
    case common.CompeUserStatus.STATUS_REWARD_RECEIVED:
      global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
      break;
    case common.CompeUserStatus.STATUS_COMPE_DISSOLVED:
      global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
      break;
    case common.CompeUserStatus.STATUS_EXPIRED:
      global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
      break;
    default:
      // Any value outside the six named members, such as an arbitrary number cast into the enum,
      // is rejected here instead of being written.
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// The value parameter plays no part in the result, which depends only on the varint read. A wire
  /// value of 4 yields STATUS_COMPE_DISSOLVED whatever was passed in.
  /// </summary>
  private static common.CompeUserStatus Read(common.CompeUserStatus value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.CompeUserStatus.STATUS_NONE;
    case 1: return common.CompeUserStatus.STATUS_JOINED;
    case 2: return common.CompeUserStatus.STATUS_JOIN_CANCEL;
    case 3: return common.CompeUserStatus.STATUS_REWARD_RECEIVED;
    case 4: return common.CompeUserStatus.STATUS_COMPE_DISSOLVED;
    case 5: return common.CompeUserStatus.STATUS_EXPIRED;
    }
    // Numbers outside 0–5 go to ThrowEnumException. The default return only gives the method a
    // value on every path.
    reader.ThrowEnumException(typeof(common.CompeUserStatus), raw);
    return default(common.CompeUserStatus);
  }
  /// <summary>
  /// Emits only non-zero fields. For example, {id 7, exp 0, count 2, limitBreak 0} becomes field 1
  /// = 7 and field 3 = 2, and a reader leaves the two skipped fields untouched.
  /// </summary>
  private static void Write(common.MatchingCardInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type passes. A subclass instance is rejected through ThrowUnexpectedSubtype
    // before any byte is written.
    if( obj.GetType() != typeof(common.MatchingCardInfo) )
      ThrowUnexpectedSubtype(typeof(common.MatchingCardInfo), obj.GetType());
    var id = obj.id;
    if(id != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    var exp = obj.exp;
    if(exp != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
    }
    var count = obj.count;
    if(count != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }
    var limitBreak = obj.limitBreak;
    if(limitBreak != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(limitBreak, writer);
    }
    // Appends unknown fields captured by an earlier Read, so fields this code does not know
    // survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges into obj when one is given, so only fields present on the wire are overwritten.
  /// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the loop.
  /// </summary>
  private static common.MatchingCardInfo Read(common.MatchingCardInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
        // The object is created lazily on the first field and registered with NoteObject, so the
        // reader can track it for reference handling.
        if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.id = reader.ReadInt32();
        break;
      case 2:
        if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.exp = reader.ReadInt32();
        break;
      case 3:
        if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.count = reader.ReadInt32();
        break;
      case 4:
        if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.limitBreak = reader.ReadInt32();
        break;
      // Unrecognised field numbers are stored as extension data on the object, so they can be
      // written back out later.
      default:
        if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
        break;
    }
    // A body with no fields at all still yields a new instance, so callers never receive null from
    // this method.
    if(obj == null) { obj = new common.MatchingCardInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Each non-null card is written as a length-delimited sub-message (wire type String).
  /// StartSubItem and EndSubItem bracket the nested write so the length prefix covers exactly the
  /// card's bytes. A null card is omitted.
  /// </summary>
  private static void Write(common.MatchingDeckInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if( obj.GetType() != typeof(common.MatchingDeckInfo) )
      ThrowUnexpectedSubtype(typeof(common.MatchingDeckInfo), obj.GetType());
    common.MatchingCardInfo card1 = obj.card1;
    if(card1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      var token1 = global::ProtoBuf.ProtoWriter.StartSubItem(card1, writer);
      // Resolves to the MatchingCardInfo overload above, which performs its own subtype check and
      // writes the card's fields 1–4.
      Write(card1, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    common.MatchingCardInfo card2 = obj.card2;
    if(card2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(card2, writer);
      Write(card2, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    common.MatchingCardInfo card3 = obj.card3;
    if(card3 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(card3, writer);
      Write(card3, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
    }
    common.MatchingCardInfo card4 = obj.card4;
    if(card4 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(card4, writer);
      Write(card4, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Cards are merged: the existing card object is handed to the card Read. If a card field appears
  /// twice on the wire, both occurrences end up combined in one card object.
  /// </summary>
  private static common.MatchingDeckInfo Read(common.MatchingDeckInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
        if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        common.MatchingCardInfo current = obj.card1;
        // The token limits the nested Read to this sub-message's length. EndSubItem must follow
        // with the same token to restore the outer limit before the loop reads the next header.
        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        common.MatchingCardInfo card = Read(current, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if(card != null) obj.card1 = card;
      }
        break;
      case 2:
        if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        common.MatchingCardInfo current = obj.card2;
        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        common.MatchingCardInfo card = Read(current, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if(card != null) obj.card2 = card;
      }
        break;
      case 3:
        if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        common.MatchingCardInfo current = obj.card3;
        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        common.MatchingCardInfo card = Read(current, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if(card != null) obj.card3 = card;
      }
        break;
      case 4:
        if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        common.MatchingCardInfo current = obj.card4;
        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        common.MatchingCardInfo card = Read(current, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        if(card != null) obj.card4 = card;
      }
        break;
      default:
        if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) { obj = new common.MatchingDeckInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Uses the same field-1 layout as the other standalone enum writers: NONE is 0x08 0x00 and
  /// COMMON is 0x08 0x01.
  /// </summary>
  private static void Write(common.OfficialPlayer value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.OfficialPlayer.NONE:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.OfficialPlayer.COMMON:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Only 0 and 1 are accepted; any other number goes to ThrowEnumException.
  /// </summary>
  private static common.OfficialPlayer Read(common.OfficialPlayer value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.OfficialPlayer.NONE;
    case 1: return common.OfficialPlayer.COMMON;
    }
    reader.ThrowEnumException(typeof(common.OfficialPlayer), raw);
    return default(common.OfficialPlayer);
  }
  /// <summary>
  /// Maps the three OS members to 0–2 under field 1, so OS_TYPE_AMAZON is written as 0x08 0x02.
  /// </summary>
  private static void Write(common.OsType value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.OsType.OS_TYPE_ANDROID:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.OsType.OS_TYPE_IOS:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    case common.OsType.OS_TYPE_AMAZON:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  private static common.OsType Read(common.OsType value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.OsType.OS_TYPE_ANDROID;
    case 1: return common.OsType.OS_TYPE_IOS;
    case 2: return common.OsType.OS_TYPE_AMAZON;
    }
    reader.ThrowEnumException(typeof(common.OsType), raw);
    return default(common.OsType);
  }
  /// <summary>
  /// The option field is skipped when its numeric value is zero, and the on flag is written only
  /// when true. An object holding both at those values therefore contributes nothing but its stored
  /// extension data.
  /// </summary>
  private static void Write(common.PushOptionInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if( obj.GetType() != typeof(common.PushOptionInfo) )
      ThrowUnexpectedSubtype(typeof(common.PushOptionInfo), obj.GetType());
    common.PushOptionInfo.Option option = obj.option;
    if(option != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Non-zero values still go through the name-to-number switch, so a value that is not one of
      // the two named members throws instead of being written.
      switch(option) {
      case common.PushOptionInfo.Option.OPTION_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case common.PushOptionInfo.Option.OPTION_TWEETREPLY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, option);
        break;
      }
    }
    bool on = obj.on;
    if(on) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(on, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static common.PushOptionInfo Read(common.PushOptionInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    // option lives outside the loop. Each field-1 occurrence overwrites it and copies it to obj,
    // so the last occurrence wins.
    common.PushOptionInfo.Option option = default(common.PushOptionInfo.Option);
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
        if(obj == null) { obj = new common.PushOptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        int raw = reader.ReadInt32();
        switch(raw) {
        case 0: option = common.PushOptionInfo.Option.OPTION_NONE; break;
        case 1: option = common.PushOptionInfo.Option.OPTION_TWEETREPLY; break;
        default: reader.ThrowEnumException(typeof(common.PushOptionInfo.Option), raw); break;
        }
        obj.option = option;
      }
        break;
      case 2:
        if(obj == null) { obj = new common.PushOptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.on = reader.ReadBoolean();
        break;
      default:
        if(obj == null) { obj = new common.PushOptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) { obj = new common.PushOptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Standalone form of the option enum, for use where it is the whole message body.
  /// PushOptionInfo's own writer encodes the same mapping inline.
  /// </summary>
  private static void Write(common.PushOptionInfo.Option value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.PushOptionInfo.Option.OPTION_NONE:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.PushOptionInfo.Option.OPTION_TWEETREPLY:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  private static common.PushOptionInfo.Option Read(common.PushOptionInfo.Option value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.PushOptionInfo.Option.OPTION_NONE;
    case 1: return common.PushOptionInfo.Option.OPTION_TWEETREPLY;
    }
    reader.ThrowEnumException(typeof(common.PushOptionInfo.Option), raw);
    return default(common.PushOptionInfo.Option);
  }
  /// <summary>
  /// Writes type, serverId, ip and port as fields 1–4, dropping zero numbers and a null or empty
  /// ip. For example, serverId 3 with port 0 emits field 2 = 3 and leaves port out.
  /// </summary>
  private static void Write(common.ServerInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if( obj.GetType() != typeof(common.ServerInfo) )
      ThrowUnexpectedSubtype(typeof(common.ServerInfo), obj.GetType());
    common.ServerInfo.Type type = obj.type;
    if(type != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(type) {
      case common.ServerInfo.Type.GAME_SERVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      case common.ServerInfo.Type.BATTLE_SERVER_PROXY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case common.ServerInfo.Type.BATTLE_SERVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
        break;
      }
    }
    var serverId = obj.serverId;
    if(serverId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
    }
    string ip = obj.ip;
    // Null and empty are treated alike and neither is written, so a reader cannot tell them apart.
    if(ip != null && ip != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(ip, writer);
    }
    var port = obj.port;
    if(port != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(port, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// type is tracked in a local across the loop and copied to obj at each field-1 occurrence, so
  /// the last one read is kept.
  /// </summary>
  private static common.ServerInfo Read(common.ServerInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    common.ServerInfo.Type type = default(common.ServerInfo.Type);
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    switch(field)
    {
      case 1:
        if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        int raw = reader.ReadInt32();
        switch(raw) {
        case 0: type = common.ServerInfo.Type.GAME_SERVER; break;
        case 1: type = common.ServerInfo.Type.BATTLE_SERVER_PROXY; break;
        case 2: type = common.ServerInfo.Type.BATTLE_SERVER; break;
        default: reader.ThrowEnumException(typeof(common.ServerInfo.Type), raw); break;
        }
        obj.type = type;
      }
        break;
      case 2:
        if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.serverId = reader.ReadInt32();
        break;
      case 3:
        if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      {
        // A null from ReadString leaves any ip already on obj in place.
        string ip = reader.ReadString();
        if(ip != null) obj.ip = ip;
      }
        break;
      case 4:
        if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.port = reader.ReadInt32();
        break;
      default:
        if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) { obj = new common.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Standalone ServerInfo.Type encoding: GAME_SERVER, BATTLE_SERVER_PROXY and BATTLE_SERVER become
  /// 0, 1 and 2 under field 1.
  /// </summary>
  private static void Write(common.ServerInfo.Type value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.ServerInfo.Type.GAME_SERVER:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.ServerInfo.Type.BATTLE_SERVER_PROXY:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    case common.ServerInfo.Type.BATTLE_SERVER:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Accepts only wire values 0–2; the value argument is not consulted.
  /// </summary>
  private static common.ServerInfo.Type Read(common.ServerInfo.Type value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.ServerInfo.Type.GAME_SERVER;
    case 1: return common.ServerInfo.Type.BATTLE_SERVER_PROXY;
    case 2: return common.ServerInfo.Type.BATTLE_SERVER;
    }
    reader.ThrowEnumException(typeof(common.ServerInfo.Type), raw);
    return default(common.ServerInfo.Type);
  }
  /// <summary>
  /// Maps the four distribution kinds to 0–3 under field 1. For instance, DIST_ONLY_GUILD becomes
  /// 0x08 0x03.
  /// </summary>
  private static void Write(common.TeamDistributeType value, global::ProtoBuf.ProtoWriter writer)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(value) {
    case common.TeamDistributeType.DIST_NONE:
      global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
    case common.TeamDistributeType.DIST_RANDOM:
      global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
    case common.TeamDistributeType.DIST_POSSIBLE_GUILD:
      global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
    case common.TeamDistributeType.DIST_ONLY_GUILD:
      global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
      break;
    default:
      global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
    }
  }
  /// <summary>
  /// Reads the varint and accepts only 0–3. Anything else is passed to ThrowEnumException, and the
  /// value argument plays no part in the result.
  /// </summary>
  private static common.TeamDistributeType Read(common.TeamDistributeType value, global::ProtoBuf.ProtoReader reader)
  {
    int raw = reader.ReadInt32();
    switch(raw) {
    case 0: return common.TeamDistributeType.DIST_NONE;
    case 1: return common.TeamDistributeType.DIST_RANDOM;
    case 2: return common.TeamDistributeType.DIST_POSSIBLE_GUILD;
    case 3: return common.TeamDistributeType.DIST_ONLY_GUILD;
    }
    reader.ThrowEnumException(typeof(common.TeamDistributeType), raw);
    return default(common.TeamDistributeType);
  }
}
