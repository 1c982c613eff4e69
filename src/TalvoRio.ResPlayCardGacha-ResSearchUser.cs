/*
 * Serializes and deserializes a set of response messages and one enum in the protobuf binary
 * format, using the reader and writer primitives of protobuf-net on a partial TypeModel class.
 * Each Write method first rejects subclasses, then emits fields in ascending field-number order
 * and finishes by replaying any unknown fields that were stored earlier. Each Read method loops
 * over field headers until the end of the current message. It creates the target object the first
 * time it needs one and dispatches on the field number, sending unknown numbers into the object's
 * extension data. Nested messages and list elements go through the matching Read or Write overload
 * between StartSubItem and EndSubItem calls, so those two calls must always be paired around the
 * nested body. Some messages carry no known fields, and their Read and Write pairs only move
 * extension data, so everything on the wire survives a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a FixedResult from a varint by mapping each known wire number to its enum member.
    /// For example, raw 2 becomes SR_OVER and raw 0 becomes NONE. The value argument plays no part
    /// in the result.
    /// </summary>
    private static message.ResPlayCardGacha.FixedResult Read(message.ResPlayCardGacha.FixedResult value,  ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum default, which is returned only when one of the listed cases has
        // assigned it; the default branch throws instead.
        message.ResPlayCardGacha.FixedResult result = default;
        // The enum is carried as a plain 32-bit varint, so a negative or large number is read
        // without complaint and only rejected by the switch below.
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 0:
                result = message.ResPlayCardGacha.FixedResult.NONE;
                break;
            case 1:
                result = message.ResPlayCardGacha.FixedResult.UR;
                break;
            case 2:
                result = message.ResPlayCardGacha.FixedResult.SR_OVER;
                break;
            case 3:
                result = message.ResPlayCardGacha.FixedResult.SR;
                break;
            // Any number outside 0 to 3, for example 4 or -1, reaches ThrowEnumException, so a
            // newer enum member sent by the other side makes the whole read fail rather than
            // producing an unnamed value.
            default:
                reader.ThrowEnumException(typeof(message.ResPlayCardGacha.FixedResult), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a ResPlayHeroGacha as fields 1 to 11. Lists go out one element per field header,
    /// scalars are skipped when zero, and nested objects are skipped when null.
    /// </summary>
    private static void Write(message.ResPlayHeroGacha value,  ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only the fields declared on
        // ResPlayHeroGacha. A derived instance raises ThrowUnexpectedSubtype instead of being
        // written as its base.
        if(value.GetType()!=typeof(message.ResPlayHeroGacha))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPlayHeroGacha),value.GetType());
        }
        System.Collections.Generic.List<structure.HeroInfo> forEffectList;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if((forEffectList = value.forEffect) != null)
        {
            foreach(structure.HeroInfo heroInfo in forEffectList)
            {
                // Each HeroInfo gets its own field-1 header with the length-delimited wire type.
                // Three heroes therefore produce three separate field-1 entries rather than one
                // packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // with the same token fills it in after the nested Write has run. Skipping
                // EndSubItem would leave the length unresolved.
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(heroInfo,writer);
                Write(heroInfo,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        System.Collections.Generic.List<int> addBattleExpList;
        // The integer list is written unpacked, one varint per header, even though the Read side
        // also accepts the packed form.
        if((addBattleExpList = value.addBbattleExp) != null)
        {
            foreach(int exp in addBattleExpList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
            }
        }
        int totalBattleExp;
        // Zero is never written. The reader then sees no field 3 and leaves totalBattleExp at
        // whatever the object already holds.
        if((totalBattleExp = value.totalBattleExp) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalBattleExp, writer);
        }
        System.Collections.Generic.List<structure.HeroInfo> heroList;
        if((heroList = value.hero) != null)
        {
            foreach(structure.HeroInfo hero in heroList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(hero,writer);
                Write(hero,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        structure.HeroGacha gachaInfo;
        // gachaInfo is nested as a length-delimited sub-message under field 5 only when it is
        // non-null, and the same rule applies to ticketInfo and userMedalInfo below.
        if((gachaInfo = value.gachaInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(gachaInfo,writer);
            Write(gachaInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        int moneyCharge;
        // moneyCharge, moneyFree and ticketHeroGacha follow the same skip-on-zero rule as
        // totalBattleExp, so a value of 0 never appears on the wire.
        if((moneyCharge = value.moneyCharge) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree;
        if((moneyFree = value.moneyFree) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(moneyFree, writer);
        }
        int ticketHeroGacha;
        if((ticketHeroGacha = value.ticketHeroGacha) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(ticketHeroGacha, writer);
        }
        structure.TicketInfo ticketInfo;
        if((ticketInfo = value.ticketInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(ticketInfo,writer);
            Write(ticketInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        structure.UserMedalInfo userMedalInfo;
        if((userMedalInfo = value.userMedalInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(userMedalInfo,writer);
            Write(userMedalInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        System.Collections.Generic.List<int> rewardIds;
        // Each reward id is written as its own field-11 varint. Duplicate ids are written as many
        // times as they occur in the list.
        if((rewardIds = value.getRewardId) != null)
        {
            foreach(int rewardId in rewardIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
            }
        }
        // Unknown fields that were captured when this object was read are appended after the known
        // ones, so data with field numbers this code does not know is passed through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Reads a ResPlayHeroGacha, filling the instance passed in or creating one on the first field.
    /// Repeated occurrences of list fields append, scalar fields take the last value seen, and
    /// nested messages merge into any object already present.
    /// </summary>
    private static message.ResPlayHeroGacha Read(message.ResPlayHeroGacha value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may therefore arrive in any order.
        while((field=reader.ReadFieldHeader())>0)
        {
            System.Collections.Generic.List<structure.HeroInfo> heroList;
            int number;
            ProtoBuf.SubItemToken token;
            switch(field)
            {
                case 1:
                    // The object is created lazily, so a caller-supplied instance is reused, and
                    // NoteObject registers the new instance with the reader straight after
                    // construction.
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // When forEffect already holds a list, decoded heroes are appended to it
                    // rather than replacing it.
                    heroList = value.forEffect;
                    if(heroList == null)
                    {
                        heroList = new System.Collections.Generic.List<structure.HeroInfo>();
                    }
                    // The current field number is kept so that TryReadFieldHeader only consumes
                    // the next header when it repeats field 1. A run of consecutive heroes is then
                    // read in one pass, and a different field ends the run and goes back to the
                    // outer switch.
                    number=reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.HeroInfo> target=heroList;
                        token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the HeroInfo reader build a fresh object for every
                        // element, so list entries never share an instance.
                        structure.HeroInfo item=Read((structure.HeroInfo)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while(reader.TryReadFieldHeader(number));
                    break;
                case 2:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<int> expList = value.addBbattleExp;
                    if(expList == null)
                    {
                        expList = new System.Collections.Generic.List<int>();
                    }
                    // A non-length-delimited wire type means the unpacked form, with one varint
                    // per header. A length-delimited wire type means a packed block holding many
                    // varints, so both encodings of the repeated int field are accepted.
                    if(reader.WireType != ProtoBuf.WireType.String)
                    {
                        number=reader.FieldNumber;
                        do
                        {
                            expList.Add(reader.ReadInt32());
                        }
                        while(reader.TryReadFieldHeader(number));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken packedToken;
                        packedToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block. Five varints in the block give five Add calls, and an empty block
                        // adds nothing.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            expList.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken,reader);
                    }
                    break;
                case 3:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // If field 3 appears twice, the later value overwrites the earlier one.
                    number = reader.ReadInt32();
                    value.totalBattleExp = number;
                    break;
                case 4:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    heroList = value.hero;
                    if(heroList == null)
                    {
                        heroList = new System.Collections.Generic.List<structure.HeroInfo>();
                    }
                    number=reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.HeroInfo> target=heroList;
                        token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.HeroInfo item=Read((structure.HeroInfo)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while(reader.TryReadFieldHeader(number));
                    break;
                case 5:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // The current gachaInfo is handed to the nested Read so the incoming fields
                    // merge into it. A second field-5 entry therefore updates the same object
                    // instead of discarding the first.
                    structure.HeroGacha existingGacha = value.gachaInfo;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    structure.HeroGacha readGacha=Read(existingGacha,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    structure.HeroGacha gacha = readGacha;
                    // The property is assigned only when the nested read produced an object. It is
                    // the same instance when one was passed in, or a new one otherwise.
                    if(gacha!=null)
                    {
                        value.gachaInfo = gacha;
                    }
                    break;
                case 6:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.moneyCharge = number;
                    break;
                case 7:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.moneyFree = number;
                    break;
                case 8:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.ticketHeroGacha = number;
                    break;
                case 9:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // ticketInfo uses the same merge-then-assign pattern as gachaInfo, under field
                    // 9.
                    structure.TicketInfo existingTicket = value.ticketInfo;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    structure.TicketInfo readTicket=Read(existingTicket,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    structure.TicketInfo ticket = readTicket;
                    if(ticket!=null)
                    {
                        value.ticketInfo = ticket;
                    }
                    break;
                case 10:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // userMedalInfo follows the same merge-then-assign pattern, under field 10.
                    structure.UserMedalInfo existingMedal = value.userMedalInfo;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    structure.UserMedalInfo readMedal=Read(existingMedal,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    structure.UserMedalInfo medal = readMedal;
                    if(medal!=null)
                    {
                        value.userMedalInfo = medal;
                    }
                    break;
                case 11:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    System.Collections.Generic.List<int> rewardIds = value.getRewardId;
                    if(rewardIds == null)
                    {
                        rewardIds = new System.Collections.Generic.List<int>();
                    }
                    // Field 11 accepts both encodings in the same way as field 2, so ids written
                    // here unpacked or sent packed by another producer both decode.
                    if(reader.WireType != ProtoBuf.WireType.String)
                    {
                        number=reader.FieldNumber;
                        do
                        {
                            rewardIds.Add(reader.ReadInt32());
                        }
                        while(reader.TryReadFieldHeader(number));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken packedToken;
                        packedToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            rewardIds.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken,reader);
                    }
                    break;
                // An unknown field number still forces the object into existence, and its raw
                // bytes are kept in extension data for the writer to replay later.
                default:
                    if(value==null)
                    {
                        value=new message.ResPlayHeroGacha();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A zero-length message has no fields, so the object is created here to make sure the
        // method never returns null.
        if(value==null)
        {
            value=new message.ResPlayHeroGacha();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// ResPrepareBattle declares no known fields, so writing it consists of the type check and
    /// replaying stored extension data.
    /// </summary>
    private static void Write(message.ResPrepareBattle value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResPrepareBattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPrepareBattle),value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Every field lands in the default branch and is kept as extension data. An empty input still
    /// yields a new instance.
    /// </summary>
    private static message.ResPrepareBattle Read(message.ResPrepareBattle value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                default:
                    if(value==null)
                    {
                        value=new message.ResPrepareBattle();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResPrepareBattle();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// ResRegistHonor has no known fields, so its writer only checks the exact type and replays
    /// stored extension data.
    /// </summary>
    private static void Write(message.ResRegistHonor value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResRegistHonor))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRegistHonor),value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// All incoming fields of ResRegistHonor are treated as unknown and kept, and the final null
    /// check guarantees an instance for empty input.
    /// </summary>
    private static message.ResRegistHonor Read(message.ResRegistHonor value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                default:
                    if(value==null)
                    {
                        value=new message.ResRegistHonor();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResRegistHonor();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ResReinforceCard with the nested card under field 1 when it is non-null, and
    /// battleExp under field 2 when it is non-zero.
    /// </summary>
    private static void Write(message.ResReinforceCard value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResReinforceCard))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReinforceCard),value.GetType());
        }
        structure.CardInfo cardInfo;
        if((cardInfo = value.cardInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(cardInfo,writer);
            Write(cardInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        int battleExp;
        if((battleExp = value.battleExp) != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(battleExp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Reads a ResReinforceCard, merging repeated field-1 cards into the existing cardInfo and
    /// keeping the last battleExp seen.
    /// </summary>
    private static message.ResReinforceCard Read(message.ResReinforceCard value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            structure.CardInfo existingCard;
            ProtoBuf.SubItemToken token;
            switch(field)
            {
                case 1:
                    if(value==null)
                    {
                        value=new message.ResReinforceCard();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // The existing card is passed down so a second field-1 entry updates that
                    // object rather than replacing it.
                    existingCard = value.cardInfo;
                    token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    structure.CardInfo readCard=Read(existingCard,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    structure.CardInfo card = readCard;
                    if(card!=null)
                    {
                        value.cardInfo = card;
                    }
                    break;
                case 2:
                    if(value==null)
                    {
                        value=new message.ResReinforceCard();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // A battleExp of 0 never arrives from the matching writer, so an absent field
                    // leaves the property at its previous value.
                    int battleExp = reader.ReadInt32();
                    value.battleExp = battleExp;
                    break;
                default:
                    if(value==null)
                    {
                        value=new message.ResReinforceCard();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResReinforceCard();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// ResRemoveBlock carries no known fields, so only extension data is written after the
    /// exact-type check.
    /// </summary>
    private static void Write(message.ResRemoveBlock value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResRemoveBlock))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveBlock),value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Every field of ResRemoveBlock is preserved as extension data, and empty input still returns
    /// a new object.
    /// </summary>
    private static message.ResRemoveBlock Read(message.ResRemoveBlock value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                default:
                    if(value==null)
                    {
                        value=new message.ResRemoveBlock();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResRemoveBlock();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// ResRemoveFollow has no known fields, so only the exact-type check and the extension data
    /// replay are done.
    /// </summary>
    private static void Write(message.ResRemoveFollow value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResRemoveFollow))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRemoveFollow),value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// All fields of ResRemoveFollow are stored as unknown data. The trailing null check covers a
    /// message with no fields at all.
    /// </summary>
    private static message.ResRemoveFollow Read(message.ResRemoveFollow value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                default:
                    if(value==null)
                    {
                        value=new message.ResRemoveFollow();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResRemoveFollow();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each RewardLoginStraight in rewardLoginStraightList as its own length-delimited
    /// field-1 entry, in list order.
    /// </summary>
    private static void Write(message.ResReserveLoginReward value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResReserveLoginReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResReserveLoginReward),value.GetType());
        }
        System.Collections.Generic.List<structure.RewardLoginStraight> rewards;
        if((rewards = value.rewardLoginStraightList) != null)
        {
            foreach(structure.RewardLoginStraight reward in rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(reward,writer);
                Write(reward,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Reads consecutive field-1 entries as RewardLoginStraight items, each one decoded into a
    /// fresh object.
    /// </summary>
    private static message.ResReserveLoginReward Read(message.ResReserveLoginReward value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                case 1:
                    if(value==null)
                    {
                        value=new message.ResReserveLoginReward();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // An existing list receives the decoded items after its current contents.
                    System.Collections.Generic.List<structure.RewardLoginStraight> rewards = value.rewardLoginStraightList;
                    if(rewards == null)
                    {
                        rewards = new System.Collections.Generic.List<structure.RewardLoginStraight>();
                    }
                    // TryReadFieldHeader keeps consuming only further field-1 headers. Any other
                    // field number ends this run, and later field-1 entries start a new run.
                    int number=reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.RewardLoginStraight> target=rewards;
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.RewardLoginStraight item=Read((structure.RewardLoginStraight)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while(reader.TryReadFieldHeader(number));
                    break;
                default:
                    if(value==null)
                    {
                        value=new message.ResReserveLoginReward();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResReserveLoginReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// ResRestoreSubscription declares no known fields, so writing it only replays stored extension
    /// data after the type check.
    /// </summary>
    private static void Write(message.ResRestoreSubscription value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResRestoreSubscription))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResRestoreSubscription),value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Every field of ResRestoreSubscription goes to extension data, and an empty message still
    /// yields an instance.
    /// </summary>
    private static message.ResRestoreSubscription Read(message.ResRestoreSubscription value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                default:
                    if(value==null)
                    {
                        value=new message.ResRestoreSubscription();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResRestoreSubscription();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each CompetitionRoom in competitionRoomList is written as its own length-delimited field-1
    /// sub-message.
    /// </summary>
    private static void Write(message.ResSearchCompetition value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResSearchCompetition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchCompetition),value.GetType());
        }
        System.Collections.Generic.List<common.CompetitionRoom> rooms;
        if((rooms = value.competitionRoomList) != null)
        {
            foreach(common.CompetitionRoom room in rooms)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(room,writer);
                Write(room,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Reads field-1 entries as CompetitionRoom objects, one new object per entry, and keeps any
    /// other field as extension data.
    /// </summary>
    private static message.ResSearchCompetition Read(message.ResSearchCompetition value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                case 1:
                    if(value==null)
                    {
                        value=new message.ResSearchCompetition();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // Rooms are appended after whatever competitionRoomList already holds.
                    System.Collections.Generic.List<common.CompetitionRoom> rooms = value.competitionRoomList;
                    if(rooms == null)
                    {
                        rooms = new System.Collections.Generic.List<common.CompetitionRoom>();
                    }
                    int number=reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<common.CompetitionRoom> target=rooms;
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        common.CompetitionRoom item=Read((common.CompetitionRoom)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while(reader.TryReadFieldHeader(number));
                    break;
                default:
                    if(value==null)
                    {
                        value=new message.ResSearchCompetition();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResSearchCompetition();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Each Guild in guildList is written as a separate length-delimited field-1 entry. A null or
    /// empty list writes nothing.
    /// </summary>
    private static void Write(message.ResSearchGuild value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResSearchGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchGuild),value.GetType());
        }
        System.Collections.Generic.List<structure.Guild> guilds;
        if((guilds = value.guildList) != null)
        {
            foreach(structure.Guild guild in guilds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(guild,writer);
                Write(guild,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }

    /// <summary>
    /// Reads field-1 entries as new Guild objects appended in wire order, and stores any other
    /// field number as extension data.
    /// </summary>
    private static message.ResSearchGuild Read(message.ResSearchGuild value,  ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field)
            {
                case 1:
                    if(value==null)
                    {
                        value=new message.ResSearchGuild();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    // An existing guildList is extended rather than replaced.
                    System.Collections.Generic.List<structure.Guild> guilds = value.guildList;
                    if(guilds == null)
                    {
                        guilds = new System.Collections.Generic.List<structure.Guild>();
                    }
                    int number=reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.Guild> target=guilds;
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.Guild item=Read((structure.Guild)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while(reader.TryReadFieldHeader(number));
                    break;
                default:
                    if(value==null)
                    {
                        value=new message.ResSearchGuild();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if(value==null)
        {
            value=new message.ResSearchGuild();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ResSearchUser with each user under field 1 and then each profile under field 2,
    /// each element nested as its own length-delimited sub-message.
    /// </summary>
    private static void Write(message.ResSearchUser value,  ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType()!=typeof(message.ResSearchUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSearchUser),value.GetType());
        }
        System.Collections.Generic.List<structure.User> users;
        // A null user list is skipped entirely. It is not an error, and it writes the same bytes
        // as an empty list.
        if((users = value.user) != null)
        {
            foreach(structure.User user in users)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(user,writer);
                Write(user,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        System.Collections.Generic.List<structure.Profile> profiles;
        // Profiles are written after all users because field numbers go out in ascending order.
        // The two lists are encoded independently, so their lengths need not match.
        if((profiles = value.profile) != null)
        {
            foreach(structure.Profile profile in profiles)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
                ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);
                Write(profile,writer);
                ProtoBuf.ProtoWriter.EndSubItem(token,writer);
            }
        }
        // Stored unknown fields go last, as in every other writer here, so fields this code does
        // not recognise are passed through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
    }
}
