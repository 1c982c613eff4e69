public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Handles field 1 as a list of longs and field 2 as a RewardOverwrite sub-message; all other
    /// fields go to extension data, and an empty payload still yields a new instance when none was
    /// passed in.
    /// </summary>
    private static global::message.ResOpenRewardBox Read(global::message.ResOpenRewardBox instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            // Lazy creation: the instance is built and registered with NoteObject on the first
            // field, whichever number it has.
            if(instance == null) { instance = new global::message.ResOpenRewardBox(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            global::System.Collections.Generic.List<long> rewardBoxIdList = instance.rewardBoxIdList;
            // A missing list is created and stored back on the instance before items are added, so
            // ids from several occurrences of field 1 accumulate in one list.
            if(rewardBoxIdList == null) instance.rewardBoxIdList = rewardBoxIdList = new global::System.Collections.Generic.List<long>();
            // Both repeated encodings are accepted. A non-String wire type means unpacked: each id
            // has its own header, and the do-while keeps reading while the next header is still
            // field 1.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
                int fieldNumber3 = source.FieldNumber;
                do
                {
                    // Each pass reads one varint as a long and appends it in arrival order;
                    // duplicates are kept.
                    rewardBoxIdList.Add(source.ReadInt64());
                } while (source.TryReadFieldHeader(fieldNumber3));
            }
            else
            {
                // Packed form: one length-delimited block holds consecutive varints, and
                // HasSubValue stops the loop at the block's end. For example, a block carrying 5
                // and 8 adds two ids.
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                {
                    rewardBoxIdList.Add(source.ReadInt64());
                }
                // Closes the packed block with the token from StartSubItem, restoring the outer
                // reader limit for the next header.
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
            }
            break;
        case 2:
            if(instance == null) { instance = new global::message.ResOpenRewardBox(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                // Passes the current rewardOverwrite so a repeated field 2 merges into it; a null
                // result leaves the field as it was.
                var tmp = instance.rewardOverwrite;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.RewardOverwrite finalResult = tmpResult;
                if (finalResult != null)
                    instance.rewardOverwrite = finalResult;
            }
            break;
        default:
            if(instance == null) { instance = new global::message.ResOpenRewardBox(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
        if(instance == null) { instance = new global::message.ResOpenRewardBox(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the reward result fields in ascending number order, 1 to 10, then 21 and 22, omitting
    /// null sub-messages and zero ints.
    /// </summary>
    private static void Write(global::message.ResOpenTimeReward instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check runs first, so a subclass instance throws before any bytes are
        // written.
        if (instance.GetType() != typeof(global::message.ResOpenTimeReward))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResOpenTimeReward), instance.GetType());
        {
            var tmp = instance.cardInfo;
            if(tmp != null) {
                // Nested messages use the String wire type: StartSubItem begins the
                // length-delimited entry, the CardInfo overload writes the body, and EndSubItem
                // fills in the length, so the three calls must stay in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
        }
        {
            // Zero counts are omitted; a reader starting from a new instance gets zero anyway, so
            // zero still round-trips.
            var tmp = instance.addCnt;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.addBattleExp;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.totalBattleExp;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // Field 5 follows the same sub-item pattern as field 1, this time through the
            // TimeReward overload.
            var tmp = instance.timeReward;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
        }
        {
            // Fields 6 to 10 repeat the skip-if-zero rule, one varint per non-zero int.
            var tmp = instance.moneyCharge;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.moneyFree;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.addUserExp;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.totalUserExp;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.addBattleExpPrime;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.levels;
            if(tmp != null) {
            // The cast to List<int> allows an indexed loop. Each level gets its own field-21
            // header, so [1, 2, 3] writes three entries, and a null or empty list writes none.
            var tmpValueArray = (global::System.Collections.Generic.List<int>)tmp;
            for (int j = 0;j < tmpValueArray.Count;j++)
            {
                var tmpValueElem = tmpValueArray[j];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpValueElem, dest);
            }
            }
        }
        {
            // Field 22 comes after the list, which keeps the output in ascending field order.
            var tmp = instance.nowNewRewardCnt;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        // Extension data held by the instance is appended after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads what the matching Write emits: sub-messages 1 and 5 merge into existing values, ints 2
    /// to 10 and 22 overwrite, and field 21 collects ints.
    /// </summary>
    private static global::message.ResOpenTimeReward Read(global::message.ResOpenTimeReward instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                // Merge pattern for a nested CardInfo: the current value is passed in, and the
                // field is replaced only by a non-null result.
                var tmp = instance.cardInfo;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.CardInfo finalResult = tmpResult;
                if (finalResult != null)
                    instance.cardInfo = finalResult;
            }
            break;
        case 2:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                // A later occurrence of the same int field overwrites the earlier one.
                var tmp = source.ReadInt32();
                instance.addCnt = tmp;
            }
            break;
        case 3:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.addBattleExp = tmp;
            }
            break;
        case 4:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.totalBattleExp = tmp;
            }
            break;
        case 5:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                // Same merge pattern as field 1, here for the TimeReward sub-message.
                var tmp = instance.timeReward;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.TimeReward finalResult = tmpResult;
                if (finalResult != null)
                    instance.timeReward = finalResult;
            }
            break;
        case 6:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.moneyCharge = tmp;
            }
            break;
        case 7:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.moneyFree = tmp;
            }
            break;
        case 8:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.addUserExp = tmp;
            }
            break;
        case 9:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.totalUserExp = tmp;
            }
            break;
        case 10:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.addBattleExpPrime = tmp;
            }
            break;
        case 21:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.levels;
                if (list == null) list = new global::System.Collections.Generic.List<int>();
                // Accepts unpacked entries, each with its own field-21 header, as well as a packed
                // block that is read until HasSubValue reports its end; both yield the ints in
                // wire order.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // The do-while reads the current value, then continues only while the next
                    // header is also field 21. So a run of 21, 21, 22 adds two ints and leaves
                    // field 22 to the outer switch.
                    int fieldNumber24 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber24));
                }
                else
                {
                    // StartSubItem limits reading to the packed block's length, so HasSubValue
                    // turns false exactly at its end and EndSubItem can close it.
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                }
            }
            break;
        case 22:
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.nowNewRewardCnt = tmp;
            }
            break;
        default:
            // Unknown fields are stored as extension data so a later Write can emit them again.
            if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
        // An empty body with no incoming instance still returns a new ResOpenTimeReward.
        if(instance == null) { instance = new global::message.ResOpenTimeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the gacha result fields 1 to 15 in order. Repeated sub-messages use one
    /// length-delimited entry per element, and repeated ints use the unpacked form, one header per
    /// value.
    /// </summary>
    private static void Write(global::message.ResPlayCardGacha instance, global::ProtoBuf.ProtoWriter dest) {
        // Subclass instances throw here before any field is written.
        if (instance.GetType() != typeof(global::message.ResPlayCardGacha))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResPlayCardGacha), instance.GetType());
        {
            var tmp = instance.forEffect;
            if(tmp != null) {
            // Each CardInfo in forEffect gets its own field-1 header and sub-item, so two cards
            // give two entries that a reader appends one at a time.
            foreach(var tmpValueElem in tmp) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValueElem, dest);
                    Write(tmpValueElem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
            }
        }
        {
            // The int lists for fields 2, 13 and 14 share this indexed loop; a null or empty list
            // emits nothing.
            var tmp = instance.addBbattleExp;
            if(tmp != null) {
            var tmpValueArray = (global::System.Collections.Generic.List<int>)tmp;
            for (int j = 0;j < tmpValueArray.Count;j++)
            {
                var tmpValueElem = tmpValueArray[j];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpValueElem, dest);
            }
            }
        }
        {
            // Field 3 sits between the two card lists and is written only when non-zero.
            var tmp = instance.totalBattleExp;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // Field 4 repeats the field-1 pattern for the forUpdate cards.
            var tmp = instance.forUpdate;
            if(tmp != null) {
            foreach(var tmpValueElem in tmp) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValueElem, dest);
                    Write(tmpValueElem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
            }
        }
        {
            // The single sub-messages in fields 5, 9 and 10 are written only when non-null, each
            // bracketed by StartSubItem and EndSubItem.
            var tmp = instance.gachaInfo;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
        }
        {
            // Fields 6 to 8 are plain ints, skipped when zero.
            var tmp = instance.moneyCharge;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.moneyFree;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.ticketHeroGacha;
            if(tmp != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            var tmp = instance.ticketInfo;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
        }
        {
            var tmp = instance.userMedalInfo;
            if(tmp != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
        }
        {
            // Fields 11 and 12 hold TicketInfo lists, each element written as its own
            // length-delimited entry under the list's field number.
            var tmp = instance.getTicketInfo;
            if(tmp != null) {
            foreach(var tmpValueElem in tmp) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValueElem, dest);
                    Write(tmpValueElem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
            }
        }
        {
            var tmp = instance.useTicketInfo;
            if(tmp != null) {
            foreach(var tmpValueElem in tmp) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    var payload = global::ProtoBuf.ProtoWriter.StartSubItem(tmpValueElem, dest);
                    Write(tmpValueElem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(payload, dest);
            }
            }
        }
        {
            var tmp = instance.addBattleExpPrime;
            if(tmp != null) {
            var tmpValueArray = (global::System.Collections.Generic.List<int>)tmp;
            for (int j = 0;j < tmpValueArray.Count;j++)
            {
                var tmpValueElem = tmpValueArray[j];
                    // Each addBattleExpPrime value goes out under field 13 with its own header, in
                    // list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpValueElem, dest);
            }
            }
        }
        {
            var tmp = instance.getRewardId;
            if(tmp != null) {
            var tmpValueArray = (global::System.Collections.Generic.List<int>)tmp;
            for (int j = 0;j < tmpValueArray.Count;j++)
            {
                var tmpValueElem = tmpValueArray[j];
                    // getRewardId follows the same per-value form under field 14.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmpValueElem, dest);
            }
            }
        }
        {
            // A fixedResult equal to the enum's zero value is skipped. Any other member maps to
            // its wire number through the table, for example SR_OVER to 2, and a value with no
            // case goes to ThrowEnumException.
            var tmp = instance.fixedResult;
            if(tmp != default(global::message.ResPlayCardGacha.FixedResult)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                switch(tmp) {
                case global::message.ResPlayCardGacha.FixedResult.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::message.ResPlayCardGacha.FixedResult.UR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::message.ResPlayCardGacha.FixedResult.SR_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::message.ResPlayCardGacha.FixedResult.SR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                    break;
                }
            }
        }
        // Extension data is written after field 15, the last known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 15 as the matching Write lays them out. Lists of sub-messages read one
    /// element per entry, int lists accept packed or unpacked data, and field 15 is checked against
    /// the FixedResult table.
    /// </summary>
    private static global::message.ResPlayCardGacha Read(global::message.ResPlayCardGacha instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.forEffect;
                if (list == null) list = new global::System.Collections.Generic.List<global::structure.CardInfo>();
                {
                // Consecutive field-1 entries are read in one pass. Each is bracketed by
                // StartSubItem and EndSubItem and decoded into a fresh CardInfo, because
                // default(CardInfo) is null.
                int fieldNumber4 = source.FieldNumber;
                do
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add(Read(default(global::structure.CardInfo), source));
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                } while (source.TryReadFieldHeader(fieldNumber4));
                }
            }
            break;
        case 2:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.addBbattleExp;
                if (list == null) list = new global::System.Collections.Generic.List<int>();
                // Field 2 may arrive packed or unpacked; the wire type on the current header
                // decides which loop runs.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber7 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber7));
                }
                else
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Packed branch: varints are read until the block's length is used up, then
                    // EndSubItem closes it.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                }
            }
            break;
        case 3:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.totalBattleExp = tmp;
            }
            break;
        case 4:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.forUpdate;
                if (list == null) list = new global::System.Collections.Generic.List<global::structure.CardInfo>();
                {
                // Field 4 uses the same per-element loop as field 1, one new CardInfo per entry.
                int fieldNumber11 = source.FieldNumber;
                do
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add(Read(default(global::structure.CardInfo), source));
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                } while (source.TryReadFieldHeader(fieldNumber11));
                }
            }
            break;
        case 5:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                // gachaInfo, like ticketInfo and userMedalInfo below, merges into any existing
                // value and keeps that value when the nested Read returns null.
                var tmp = instance.gachaInfo;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.CardGacha finalResult = tmpResult;
                if (finalResult != null)
                    instance.gachaInfo = finalResult;
            }
            break;
        case 6:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.moneyCharge = tmp;
            }
            break;
        case 7:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.moneyFree = tmp;
            }
            break;
        case 8:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = source.ReadInt32();
                instance.ticketHeroGacha = tmp;
            }
            break;
        case 9:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = instance.ticketInfo;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.TicketInfo finalResult = tmpResult;
                if (finalResult != null)
                    instance.ticketInfo = finalResult;
            }
            break;
        case 10:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var tmp = instance.userMedalInfo;
                var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var tmpResult = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                global::structure.UserMedalInfo finalResult = tmpResult;
                if (finalResult != null)
                    instance.userMedalInfo = finalResult;
            }
            break;
        case 11:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.getTicketInfo;
                if (list == null) list = new global::System.Collections.Generic.List<global::structure.TicketInfo>();
                {
                // TicketInfo entries for field 11 are read one per header while the field number
                // repeats.
                int fieldNumber14 = source.FieldNumber;
                do
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add(Read(default(global::structure.TicketInfo), source));
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                } while (source.TryReadFieldHeader(fieldNumber14));
                }
            }
            break;
        case 12:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.useTicketInfo;
                if (list == null) list = new global::System.Collections.Generic.List<global::structure.TicketInfo>();
                {
                // Field 12 mirrors field 11, with each entry decoded into a new TicketInfo.
                int fieldNumber15 = source.FieldNumber;
                do
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    list.Add(Read(default(global::structure.TicketInfo), source));
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                } while (source.TryReadFieldHeader(fieldNumber15));
                }
            }
            break;
        case 13:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.addBattleExpPrime;
                if (list == null) list = new global::System.Collections.Generic.List<int>();
                // Same dual-format int reading as field 2, here for field 13.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber18 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber18));
                }
                else
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                }
            }
            break;
        case 14:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var list = instance.getRewardId;
                if (list == null) list = new global::System.Collections.Generic.List<int>();
                // Field 14 accepts the same two encodings as fields 2 and 13.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    int fieldNumber21 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber21));
                }
                else
                {
                    var payload = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(payload, source);
                }
            }
            break;
        case 15:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            {
                var value = source.ReadInt32();
                // tmp starts at the enum default. Each known raw value from 0 to 3 replaces it,
                // and any other value, such as 4 or -1, goes to ThrowEnumException.
                var tmp = default(global::message.ResPlayCardGacha.FixedResult);
                switch (value) {
                case 0:
                    tmp = global::message.ResPlayCardGacha.FixedResult.NONE;
                    break;
                case 1:
                    tmp = global::message.ResPlayCardGacha.FixedResult.UR;
                    break;
                case 2:
                    tmp = global::message.ResPlayCardGacha.FixedResult.SR_OVER;
                    break;
                case 3:
                    tmp = global::message.ResPlayCardGacha.FixedResult.SR;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::message.ResPlayCardGacha.FixedResult), value);
                    break;
                }
                // The mapped member is assigned whenever field 15 appears, overwriting any earlier
                // value.
                instance.fixedResult = tmp;
            }
            break;
        default:
            if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unrecognised numbers, including any above 15, are kept as extension data.
            source.AppendExtensionData(instance);
            break;
        }
        // With no fields and no incoming instance, a new ResPlayCardGacha is still returned.
        if(instance == null) { instance = new global::message.ResPlayCardGacha(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Standalone form of FixedResult: a field-1 header followed by the mapped wire number, with
    /// NONE as 0, UR as 1, SR_OVER as 2 and SR as 3. Unlike the field-15 path, no default check
    /// runs here, so NONE is written too.
    /// </summary>
    private static void Write(global::message.ResPlayCardGacha.FixedResult instance, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((global::message.ResPlayCardGacha.FixedResult)instance) {
        case global::message.ResPlayCardGacha.FixedResult.NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case global::message.ResPlayCardGacha.FixedResult.UR:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::message.ResPlayCardGacha.FixedResult.SR_OVER:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::message.ResPlayCardGacha.FixedResult.SR:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        default:
            // A value outside the four cases goes to ThrowEnumException, after the field-1 header
            // has already been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
            break;
        }
    }
}
