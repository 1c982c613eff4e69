/*
 * Serializes a packet.Session into protobuf wire format through protobuf-net's ProtoWriter, as one
 * static piece of the TalvoRio type model. Write first rejects any runtime subtype. It then emits
 * fields in ascending field-number order, 1 through 10, then 91 and 92, and finally any extension
 * data held on the object. A field is skipped whenever it holds its default, so a reader that
 * finds a field absent must fall back to that default. Field 9 is the exception: the value it
 * skips is true rather than false. The two enum fields pass through switches that write only the
 * values they list and throw on any other.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Writes each member as a field header (field number plus wire type) followed by its encoded
  /// value, directly onto the caller's writer. Nothing is buffered, so whatever was written before
  /// a throw stays on the writer.
  /// </summary>
  private static void Write(packet.Session obj, global::ProtoBuf.ProtoWriter writer) {
    // Exact-type check: a subclass of Session would be written with only Session's fields, so it
    // is refused rather than silently truncated.
    if(obj.GetType() != typeof(packet.Session)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Session), obj.GetType());
    var val = obj.result;
    // The enum's default is its zero value, so a zero result produces no bytes at all and a reader
    // sees field 1 as missing.
    if (val != default(packet.Result)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The value is cast to int and matched against an explicit list, and each listed case writes
      // that same number as an int32 varint. Values in the gaps between bands, such as 24 through
      // 90, fall to the default case. For example, 7 encodes as the single byte 0x07 after the tag
      // byte 0x08.
      switch ((int)val)
      {
        // Any value not listed below, including a number cast into the enum that it never
        // declared, is handed to ThrowEnumException instead of being written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
        case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
        case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
        case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
        case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
        case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
        case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
        case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
        case 16: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
        case 17: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
        case 18: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
        case 19: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
        case 20: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
        case 21: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
        case 22: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
        case 23: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
        // The listed values form separate bands (0–23, 91–95, then blocks starting at 100000001,
        // 200000001 and so on), and only these exact numbers pass.
        case 91: global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
        case 92: global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
        case 93: global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
        case 94: global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
        case 95: global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
        // Large values cost more bytes on the wire: 100000001 needs 27 bits and so takes a 4-byte
        // varint, while 300000001 needs 29 bits and takes 5.
        case 100000001: global::ProtoBuf.ProtoWriter.WriteInt32(100000001, writer); break;
        case 100000002: global::ProtoBuf.ProtoWriter.WriteInt32(100000002, writer); break;
        case 100000003: global::ProtoBuf.ProtoWriter.WriteInt32(100000003, writer); break;
        case 100000004: global::ProtoBuf.ProtoWriter.WriteInt32(100000004, writer); break;
        case 100000005: global::ProtoBuf.ProtoWriter.WriteInt32(100000005, writer); break;
        case 100000006: global::ProtoBuf.ProtoWriter.WriteInt32(100000006, writer); break;
        case 100000007: global::ProtoBuf.ProtoWriter.WriteInt32(100000007, writer); break;
        case 100000008: global::ProtoBuf.ProtoWriter.WriteInt32(100000008, writer); break;
        case 100000009: global::ProtoBuf.ProtoWriter.WriteInt32(100000009, writer); break;
        case 100000010: global::ProtoBuf.ProtoWriter.WriteInt32(100000010, writer); break;
        case 100000011: global::ProtoBuf.ProtoWriter.WriteInt32(100000011, writer); break;
        case 100000012: global::ProtoBuf.ProtoWriter.WriteInt32(100000012, writer); break;
        case 100000013: global::ProtoBuf.ProtoWriter.WriteInt32(100000013, writer); break;
        case 200000001: global::ProtoBuf.ProtoWriter.WriteInt32(200000001, writer); break;
        case 200000002: global::ProtoBuf.ProtoWriter.WriteInt32(200000002, writer); break;
        case 200000003: global::ProtoBuf.ProtoWriter.WriteInt32(200000003, writer); break;
        case 200000004: global::ProtoBuf.ProtoWriter.WriteInt32(200000004, writer); break;
        case 200000005: global::ProtoBuf.ProtoWriter.WriteInt32(200000005, writer); break;
        case 200000006: global::ProtoBuf.ProtoWriter.WriteInt32(200000006, writer); break;
        case 200000007: global::ProtoBuf.ProtoWriter.WriteInt32(200000007, writer); break;
        case 200000008: global::ProtoBuf.ProtoWriter.WriteInt32(200000008, writer); break;
        case 200000009: global::ProtoBuf.ProtoWriter.WriteInt32(200000009, writer); break;
        case 200000010: global::ProtoBuf.ProtoWriter.WriteInt32(200000010, writer); break;
        case 200000011: global::ProtoBuf.ProtoWriter.WriteInt32(200000011, writer); break;
        case 200000012: global::ProtoBuf.ProtoWriter.WriteInt32(200000012, writer); break;
        case 200000013: global::ProtoBuf.ProtoWriter.WriteInt32(200000013, writer); break;
        case 200000014: global::ProtoBuf.ProtoWriter.WriteInt32(200000014, writer); break;
        case 200000015: global::ProtoBuf.ProtoWriter.WriteInt32(200000015, writer); break;
        case 200100001: global::ProtoBuf.ProtoWriter.WriteInt32(200100001, writer); break;
        case 200100002: global::ProtoBuf.ProtoWriter.WriteInt32(200100002, writer); break;
        case 300000001: global::ProtoBuf.ProtoWriter.WriteInt32(300000001, writer); break;
        case 300000002: global::ProtoBuf.ProtoWriter.WriteInt32(300000002, writer); break;
        case 300000003: global::ProtoBuf.ProtoWriter.WriteInt32(300000003, writer); break;
        case 300000004: global::ProtoBuf.ProtoWriter.WriteInt32(300000004, writer); break;
        case 300000005: global::ProtoBuf.ProtoWriter.WriteInt32(300000005, writer); break;
        case 300000006: global::ProtoBuf.ProtoWriter.WriteInt32(300000006, writer); break;
        case 300000007: global::ProtoBuf.ProtoWriter.WriteInt32(300000007, writer); break;
        case 300000008: global::ProtoBuf.ProtoWriter.WriteInt32(300000008, writer); break;
        case 300000009: global::ProtoBuf.ProtoWriter.WriteInt32(300000009, writer); break;
        case 300000010: global::ProtoBuf.ProtoWriter.WriteInt32(300000010, writer); break;
        case 400000001: global::ProtoBuf.ProtoWriter.WriteInt32(400000001, writer); break;
        case 400000002: global::ProtoBuf.ProtoWriter.WriteInt32(400000002, writer); break;
        case 500000001: global::ProtoBuf.ProtoWriter.WriteInt32(500000001, writer); break;
        case 500000002: global::ProtoBuf.ProtoWriter.WriteInt32(500000002, writer); break;
        case 500000003: global::ProtoBuf.ProtoWriter.WriteInt32(500000003, writer); break;
        case 500000004: global::ProtoBuf.ProtoWriter.WriteInt32(500000004, writer); break;
        case 500000005: global::ProtoBuf.ProtoWriter.WriteInt32(500000005, writer); break;
        case 500000006: global::ProtoBuf.ProtoWriter.WriteInt32(500000006, writer); break;
        case 500000007: global::ProtoBuf.ProtoWriter.WriteInt32(500000007, writer); break;
        case 500000008: global::ProtoBuf.ProtoWriter.WriteInt32(500000008, writer); break;
        case 500000009: global::ProtoBuf.ProtoWriter.WriteInt32(500000009, writer); break;
        case 500000010: global::ProtoBuf.ProtoWriter.WriteInt32(500000010, writer); break;
        case 500000011: global::ProtoBuf.ProtoWriter.WriteInt32(500000011, writer); break;
        case 500000012: global::ProtoBuf.ProtoWriter.WriteInt32(500000012, writer); break;
        case 500000013: global::ProtoBuf.ProtoWriter.WriteInt32(500000013, writer); break;
        case 500000014: global::ProtoBuf.ProtoWriter.WriteInt32(500000014, writer); break;
        case 500000015: global::ProtoBuf.ProtoWriter.WriteInt32(500000015, writer); break;
        case 500000016: global::ProtoBuf.ProtoWriter.WriteInt32(500000016, writer); break;
        case 600000001: global::ProtoBuf.ProtoWriter.WriteInt32(600000001, writer); break;
        case 600000002: global::ProtoBuf.ProtoWriter.WriteInt32(600000002, writer); break;
        case 600000003: global::ProtoBuf.ProtoWriter.WriteInt32(600000003, writer); break;
        case 600000004: global::ProtoBuf.ProtoWriter.WriteInt32(600000004, writer); break;
        case 600000005: global::ProtoBuf.ProtoWriter.WriteInt32(600000005, writer); break;
        case 600000006: global::ProtoBuf.ProtoWriter.WriteInt32(600000006, writer); break;
        case 600000007: global::ProtoBuf.ProtoWriter.WriteInt32(600000007, writer); break;
        case 600000008: global::ProtoBuf.ProtoWriter.WriteInt32(600000008, writer); break;
        case 600000009: global::ProtoBuf.ProtoWriter.WriteInt32(600000009, writer); break;
        case 600000010: global::ProtoBuf.ProtoWriter.WriteInt32(600000010, writer); break;
        case 600000011: global::ProtoBuf.ProtoWriter.WriteInt32(600000011, writer); break;
        case 600000012: global::ProtoBuf.ProtoWriter.WriteInt32(600000012, writer); break;
        case 600000013: global::ProtoBuf.ProtoWriter.WriteInt32(600000013, writer); break;
        case 600000014: global::ProtoBuf.ProtoWriter.WriteInt32(600000014, writer); break;
        case 600000015: global::ProtoBuf.ProtoWriter.WriteInt32(600000015, writer); break;
        case 600000016: global::ProtoBuf.ProtoWriter.WriteInt32(600000016, writer); break;
        case 600000017: global::ProtoBuf.ProtoWriter.WriteInt32(600000017, writer); break;
        case 600000018: global::ProtoBuf.ProtoWriter.WriteInt32(600000018, writer); break;
        case 700000001: global::ProtoBuf.ProtoWriter.WriteInt32(700000001, writer); break;
      }
    }
    // Field 2 is written only when non-zero; userId 5 becomes 0x10 0x05, where the tag is (2 << 3)
    // | 0. A negative id is written sign-extended as a ten-byte varint, as int32 varints are.
    var tmp = obj.userId; if (tmp != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
    // Both null and the empty string are skipped, so after a round trip a reader cannot tell them
    // apart. A non-empty ticket is written as tag 0x1A, a varint byte length, and then the
    // string's UTF-8 bytes.
    var tmp2 = obj.ticket; if(tmp2 != null && tmp2 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer); }
    // Zero is treated as unset and produces no bytes; any other id, including a negative one, is
    // written as an int32 varint under field 4.
    var tmp3 = obj.reqestId; if (tmp3 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer); }
    // The timestamp is held and written as a 32-bit int, so it is limited to the int32 range. A
    // zero timestamp is omitted like any other zero.
    var tmp4 = obj.unixTimeStamp; if (tmp4 != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer); }
    // Same rule as field 3: only a non-empty string is written, as a length-delimited field 6.
    var tmp5 = obj.l4Address; if(tmp5 != null && tmp5 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer); }
    var tmp6 = obj.serverAddr; if(tmp6 != null && tmp6 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp6, writer); }
    // False is omitted; true is written as 0x40 0x01, with tag (8 << 3) | 0 = 64.
    var tmp7 = obj.ios; if (tmp7 != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp7, writer); }
    // Inverted default: true is omitted and only false is written, as 0x48 0x00. A reader must
    // therefore treat a missing field 9 as true, or every session that does not set this flag
    // would read back as false.
    var tmp8 = obj.useHSP; if (tmp8 != true) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(tmp8, writer); }
    var val9 = obj.osType;
    // The zero value of OsType is skipped, just as the zero Result is skipped for field 1.
    if (val9 != default(common.OsType)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      // Only 0, 1 and 2 are accepted, and each is written as itself.
      switch ((int)val9)
      {
        // Any other OsType number throws. By this point the header for field 10 has already been
        // written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val9); break;
        case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      }
    }
    // Field numbers jump from 10 to 91. Because 91 is above 15, its tag takes two bytes: (91 << 3)
    // | 2 = 730, encoded as 0xDA 0x05. An empty or null detail is omitted.
    var tmp10 = obj.serverErrorDetail; if(tmp10 != null && tmp10 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp10, writer); }
    // Field 92 also takes a two-byte tag, (92 << 3) | 2 = 738, encoded as 0xE2 0x05, followed by
    // the length and the UTF-8 text.
    var tmp11 = obj.serverStackTrace; if(tmp11 != null && tmp11 != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp11, writer); }
    // Written last, so any extension data the object carries, such as fields kept from an earlier
    // read, follows all the known fields in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
