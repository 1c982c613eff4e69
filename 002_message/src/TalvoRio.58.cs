using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using packet;
using common;
using structure;

public sealed partial class TalvoRio : TypeModel
{
    private static Session Read(Session instance, ProtoReader source)
    {
        Result rResult = default(Result);
        OsType rOsType = default(OsType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            Session obj = new Session();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                rResult = Result.SUCCESS;
                                break;
                            case 1:
                                rResult = Result.INVALID_TEMPLATE;
                                break;
                            case 2:
                                rResult = Result.FAIL_TO_SAVE_DATA;
                                break;
                            case 3:
                                rResult = Result.DATA_STATE_BROKEN;
                                break;
                            case 4:
                                rResult = Result.INVALID_TICKET;
                                break;
                            case 5:
                                rResult = Result.EVENT_TIME_END;
                                break;
                            case 6:
                                rResult = Result.INVALID_PACKET;
                                break;
                            case 7:
                                rResult = Result.INVALID_PACKET_SEQUENCE_ACTION;
                                break;
                            case 8:
                                rResult = Result.INVALID_PACKET_SEQUENCE_RESPONSE;
                                break;
                            case 9:
                                rResult = Result.INVALID_PACKET_SEQUENCE_REQUEST;
                                break;
                            case 10:
                                rResult = Result.UNEXPECTED_GAUNTLET_HIT;
                                break;
                            case 11:
                                rResult = Result.FAIL_TO_SAVE_LETTER;
                                break;
                            case 12:
                                rResult = Result.FAIL_TO_SAVE_QUEST;
                                break;
                            case 13:
                                rResult = Result.INVALID_EVENT_SEQUENCE_ACTION;
                                break;
                            case 14:
                                rResult = Result.INVALID_EVENT_SEQUENCE_RESPONSE;
                                break;
                            case 15:
                                rResult = Result.INVALID_EVENT_SEQUENCE_REQUEST;
                                break;
                            case 16:
                                rResult = Result.NOT_ENOUGH_ITEM;
                                break;
                            case 17:
                                rResult = Result.DROP_BOX_END;
                                break;
                            case 18:
                                rResult = Result.NOT_ENOUGH_SUPPORTER_ENCHANTER_STONE;
                                break;
                            case 19:
                                rResult = Result.SUPPORTER_DOES_NOT_EXIST;
                                break;
                            case 20:
                                rResult = Result.ALREADY_HAVE_SUPPORTER;
                                break;
                            case 21:
                                rResult = Result.DUPLICATED_INIT;
                                break;
                            case 22:
                                rResult = Result.DROP_BOX_ALREADY_GOT;
                                break;
                            case 23:
                                rResult = Result.DROP_BOX_IS_FULL;
                                break;
                            case 91:
                                rResult = Result.NOT_IMPLEMENTED;
                                break;
                            case 92:
                                rResult = Result.NOT_SUPPORTED;
                                break;
                            case 93:
                                rResult = Result.UNEXPECTED;
                                break;
                            case 94:
                                rResult = Result.NULL_SESSION;
                                break;
                            case 95:
                                rResult = Result.METHOD_CALLED_BEFORE_INIT;
                                break;
                            case 100000001:
                                rResult = Result.CLIENT_GAME_SERVER_OFFLINE;
                                break;
                            case 100000002:
                                rResult = Result.ANOTHER_USER_ALREADY_USING_CHARACTER_SLOT;
                                break;
                            case 100000003:
                                rResult = Result.FAIL_TO_DELETE_BATTLE_STATE;
                                break;
                            case 100000004:
                                rResult = Result.SERVER_TIME_NOT_EQULAS_TO_IN_GAME_TIME;
                                break;
                            case 100000005:
                                rResult = Result.SEND_AFTER_SERIAL_MSG_BLOCK_SEND;
                                break;
                            case 100000006:
                                rResult = Result.CHARACTER_DATA_NOT_EXIST_IN_SERVER;
                                break;
                            case 100000007:
                                rResult = Result.CONNECTION_STATE_CHANGED_TO_DISCONNECT;
                                break;
                            case 100000008:
                                rResult = Result.USER_DATA_NOT_EXIST_IN_SERVER;
                                break;
                            case 100000009:
                                rResult = Result.FAIL_TO_DELETE_CHARACTER_ON_CACHE;
                                break;
                            case 100000010:
                                rResult = Result.FAIL_TO_DELETE_USER_ON_CACHE;
                                break;
                            case 100000011:
                                rResult = Result.NOT_EXIST_USER_ON_CACHE;
                                break;
                            case 100000012:
                                rResult = Result.FORCE_SAVE_FALIED;
                                break;
                            case 100000013:
                                rResult = Result.NOT_CONNECTED_TO_GATEWAY;
                                break;
                            case 200000001:
                                rResult = Result.USER_NOT_EXIST_IN_DB;
                                break;
                            case 200000002:
                                rResult = Result.ALREADY_EXIST_SAME_USER_ID;
                                break;
                            case 200000003:
                                rResult = Result.UNKNOWN_INFORMATION_SCHEMA_IN_DB;
                                break;
                            case 200000004:
                                rResult = Result.NOT_EXIST_DATA;
                                break;
                            case 200000005:
                                rResult = Result.SERIAL_ID_CHECK_FAIL;
                                break;
                            case 200000006:
                                rResult = Result.INVENTORY_STATE_BROKEN;
                                break;
                            case 200000007:
                                rResult = Result.INVENTORY_ITEM_NOT_EXIST;
                                break;
                            case 200000008:
                                rResult = Result.RUNE_STATE_BROKEN;
                                break;
                            case 200000009:
                                rResult = Result.RUNE_ITEM_NOT_MATCH;
                                break;
                            case 200000010:
                                rResult = Result.ANVIL_ON_THE_EQUIPPED_ITEM;
                                break;
                            case 200000011:
                                rResult = Result.NOT_ENOUGH_INVENTORY_SLOT;
                                break;
                            case 200000012:
                                rResult = Result.SOMEBODY_ALREADY_DID;
                                break;
                            case 200000013:
                                rResult = Result.TOO_LOW_LEVEL;
                                break;
                            case 200000014:
                                rResult = Result.TOO_LOW_SUBQUEST_LEVEL;
                                break;
                            case 200000015:
                                rResult = Result.SKILL_SLOT_BROKEN;
                                break;
                            case 200100001:
                                rResult = Result.USER_GAME_SERVER_STATE_NOT_EXIST;
                                break;
                            case 200100002:
                                rResult = Result.UNKNOWN_LAST_CHARACTER_GAME_SERVER_TYPE;
                                break;
                            case 300000001:
                                rResult = Result.NET_BASE_CLIENT_CLIENT_SEGMENT_EXIST;
                                break;
                            case 300000002:
                                rResult = Result.NET_BASE_CLIENT_SEGMEN_STATE_NOT_EXIST;
                                break;
                            case 300000003:
                                rResult = Result.NET_BASE_CLIENT_SEGMEN_RS_EXIST;
                                break;
                            case 300000004:
                                rResult = Result.NET_BASE_CLIENT_SEGMEN_REINFORCED_SPLIT;
                                break;
                            case 300000005:
                                rResult = Result.NET_SEND_RECEIVE_BASE_ALREADY_RUNNING;
                                break;
                            case 300000006:
                                rResult = Result.NET_SEND_RECEIVE_BASE_ALREADY_STOPPED;
                                break;
                            case 300000007:
                                rResult = Result.NET_NOT_ALLOWED_ON_REMOTE;
                                break;
                            case 300000008:
                                rResult = Result.NET_SEND_RECEIVE_BASE_OFFLINE_EVENT_THREAD_ID_ERROR;
                                break;
                            case 300000009:
                                rResult = Result.NET_LISTENER_ASSIGNED_TO_ANOTHER_SEND_RECEIVE_BASE;
                                break;
                            case 300000010:
                                rResult = Result.NET_SEND_RECEIVE_BASE_ALR_WAIT_TM0_RECV_INITIALIZE;
                                break;
                            case 400000001:
                                rResult = Result.RECONNECT_FAIL;
                                break;
                            case 400000002:
                                rResult = Result.REPEATED_CONNECTION;
                                break;
                            case 500000001:
                                rResult = Result.OAUTH_ERROR;
                                break;
                            case 500000002:
                                rResult = Result.OAUTH_NOT_IMPLEMENTED;
                                break;
                            case 500000003:
                                rResult = Result.ILLEGAL_GAUNTLET_INFO;
                                break;
                            case 500000004:
                                rResult = Result.ARENA_SENARIO_MISMATCH;
                                break;
                            case 500000005:
                                rResult = Result.ARENA_ACTION_BROKEN;
                                break;
                            case 500000006:
                                rResult = Result.ACCOUNT_SERVER_DB_BROKEN;
                                break;
                            case 500000007:
                                rResult = Result.UNKNOWN_CHARACTER_SLOT_AT_ACCOUNT_SERVER;
                                break;
                            case 500000008:
                                rResult = Result.GAUNTLET_STATE_BROKEN;
                                break;
                            case 500000009:
                                rResult = Result.GAUNTLET_POINT_NOT_EXIST;
                                break;
                            case 500000010:
                                rResult = Result.GAUNTLET_TIME_NOT_EXIST;
                                break;
                            case 500000011:
                                rResult = Result.NEW_MARY_SHOP_ITEM_DATA_BROKEN;
                                break;
                            case 500000012:
                                rResult = Result.CHARACTER_DB_DATA_ERROR;
                                break;
                            case 500000013:
                                rResult = Result.GM_COMMAND_ITEM_DELETE_OR_SELL_FAIL;
                                break;
                            case 500000014:
                                rResult = Result.ORA_NOT_ENOUGH_APOCALYPSE_OBELISK_POINT;
                                break;
                            case 500000015:
                                rResult = Result.ORA_RUNE_BREAK_STATE;
                                break;
                            case 500000016:
                                rResult = Result.ORA_UPGRADE_SOUL_STAT_POINT_OVER;
                                break;
                            case 600000001:
                                rResult = Result.CHARACTER_MANAGER_STATE_BROKEN;
                                break;
                            case 600000002:
                                rResult = Result.CHARACTER_SLOT_STATE_BROKEN;
                                break;
                            case 600000003:
                                rResult = Result.CHARACTER_OBJECT_STATE_BROKEN;
                                break;
                            case 600000004:
                                rResult = Result.REALTIME_SERVER_STATE_BROKEN;
                                break;
                            case 600000005:
                                rResult = Result.SERVER_STATE_BROKEN;
                                break;
                            case 600000006:
                                rResult = Result.PK_SATE_BROKEN;
                                break;
                            case 600000007:
                                rResult = Result.CREATE_CHARACTER_FAIL;
                                break;
                            case 600000008:
                                rResult = Result.BROADCAST_EVENT_ERROR;
                                break;
                            case 600000009:
                                rResult = Result.SCAN_ERROR;
                                break;
                            case 600000010:
                                rResult = Result.SERVER_SCENARIO_STATE_BROKEN;
                                break;
                            case 600000011:
                                rResult = Result.ENTER_WORLD_MNG_ERROR;
                                break;
                            case 600000012:
                                rResult = Result.ANOTHER_CI_ALREADY_CONNCTED;
                                break;
                            case 600000013:
                                rResult = Result.POS_ERROR;
                                break;
                            case 600000014:
                                rResult = Result.VISBILIITY_RANGE_ERROR;
                                break;
                            case 600000015:
                                rResult = Result.ACTION_PACKET_ERROR;
                                break;
                            case 600000016:
                                rResult = Result.ACTION_ORDER_INFO_BROKEN;
                                break;
                            case 600000017:
                                rResult = Result.INTERACTION_ERROR;
                                break;
                            case 600000018:
                                rResult = Result.EI_ERROR;
                                break;
                            case 700000001:
                                rResult = Result.TIME_OUT;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Result), num2);
                                break;
                        }
                        instance.result = rResult;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            Session obj2 = new Session();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        int num2 = source.ReadInt32();
                        instance.userId = num2;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            Session obj3 = new Session();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.ticket = s;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            Session obj4 = new Session();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        int num2 = source.ReadInt32();
                        instance.reqestId = num2;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            Session obj5 = new Session();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        int num2 = source.ReadInt32();
                        instance.unixTimeStamp = num2;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            Session obj6 = new Session();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.l4Address = s;
                        }
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            Session obj7 = new Session();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverAddr = s;
                        }
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            Session obj8 = new Session();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        bool flag = source.ReadBoolean();
                        instance.ios = flag;
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            Session obj9 = new Session();
                            ProtoReader.NoteObject(obj9, source);
                            instance = obj9;
                        }
                        bool flag = source.ReadBoolean();
                        instance.useHSP = flag;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            Session obj10 = new Session();
                            ProtoReader.NoteObject(obj10, source);
                            instance = obj10;
                        }
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                rOsType = OsType.None;
                                break;
                            case 1:
                                rOsType = OsType.Android;
                                break;
                            case 2:
                                rOsType = OsType.IOS;
                                break;
                            default:
                                source.ThrowEnumException(typeof(OsType), num2);
                                break;
                        }
                        instance.osType = rOsType;
                        break;
                    }
                case 91:
                    {
                        if (instance == null)
                        {
                            Session obj11 = new Session();
                            ProtoReader.NoteObject(obj11, source);
                            instance = obj11;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverErrorDetail = s;
                        }
                        break;
                    }
                case 92:
                    {
                        if (instance == null)
                        {
                            Session obj12 = new Session();
                            ProtoReader.NoteObject(obj12, source);
                            instance = obj12;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverStackTrace = s;
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            Session obj13 = new Session();
                            ProtoReader.NoteObject(obj13, source);
                            instance = obj13;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            Session obj14 = new Session();
            ProtoReader.NoteObject(obj14, source);
            instance = obj14;
        }
        return instance;
    }

    private static void Write(ArenaType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case ArenaType.DEFENSE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case ArenaType.LIVESURVIVE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ArenaType.OFFENSE:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    private static ArenaType Read(ArenaType value, ProtoReader source)
    {
        ArenaType arenaType = default(ArenaType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                arenaType = ArenaType.DEFENSE;
                break;
            case 1:
                arenaType = ArenaType.LIVESURVIVE;
                break;
            case 2:
                arenaType = ArenaType.OFFENSE;
                break;
            default:
                source.ThrowEnumException(typeof(ArenaType), num);
                break;
        }
        return arenaType;
    }

    private static void Write(AssetBundleCRCCache instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleCRCCache))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleCRCCache), instance.GetType());
        }
        string name = instance.Name;
        if (name == null)
        {
        }
        else if (!(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        else
        {
        }
        uint cRC = instance.CRC;
        if (cRC != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(cRC, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static AssetBundleCRCCache Read(AssetBundleCRCCache instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.Name = s;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj2 = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        uint num2 = source.ReadUInt32();
                        instance.CRC = num2;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj3 = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            AssetBundleCRCCache obj4 = new AssetBundleCRCCache();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    private static void Write(AssetBundleCRCCacheStorage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleCRCCacheStorage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleCRCCacheStorage), instance.GetType());
        }
        List<AssetBundleCRCCache> items = instance.items;
        if (items != null)
        {
            List<AssetBundleCRCCache>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                AssetBundleCRCCache current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static AssetBundleCRCCacheStorage Read(AssetBundleCRCCacheStorage instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCacheStorage obj = new AssetBundleCRCCacheStorage();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        List<AssetBundleCRCCache> list = instance.items;
                        if (list == null)
                        {
                            list = new List<AssetBundleCRCCache>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AssetBundleCRCCache> obj2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            AssetBundleCRCCache rAssetBundleCRCCache = Read((AssetBundleCRCCache)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(rAssetBundleCRCCache);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCacheStorage obj3 = new AssetBundleCRCCacheStorage();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            AssetBundleCRCCacheStorage obj4 = new AssetBundleCRCCacheStorage();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    private static void Write(AssetBundleMetadata instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleMetadata))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleMetadata), instance.GetType());
        }
        string name = instance.Name;
        if (name == null)
        {
        }
        else if (!(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        else
        {
        }
        uint cRC = instance.CRC;
        if (cRC != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(cRC, dest);
        }
        else
        {
        }
        long size = instance.Size;
        if (size != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(size, dest);
        }
        else
        {
        }
        List<string> dependencies = instance.Dependencies;
        if (dependencies != null)
        {
            List<string>.Enumerator enumerator = dependencies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(current, dest);
            }
        }
        List<string> assets = instance.Assets;
        if (assets != null)
        {
            List<string>.Enumerator enumerator2 = assets.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                string current2 = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(current2, dest);
            }
        }
        bool downloadWhenNeedOnly = instance.DownloadWhenNeedOnly;
        if (downloadWhenNeedOnly)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(downloadWhenNeedOnly, dest);
        }
        else
        {
        }
        bool isEncrypted = instance.IsEncrypted;
        if (isEncrypted)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isEncrypted, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static AssetBundleMetadata Read(AssetBundleMetadata instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.Name = s;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj2 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        uint num2 = source.ReadUInt32();
                        instance.CRC = num2;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj3 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        long num3 = source.ReadInt64();
                        instance.Size = num3;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj4 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        List<string> list = instance.Dependencies;
                        if (list == null)
                        {
                            list = new List<string>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj5 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        List<string> list2 = instance.Assets;
                        if (list2 == null)
                        {
                            list2 = new List<string>();
                        }
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj6 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        bool flag = source.ReadBoolean();
                        instance.DownloadWhenNeedOnly = flag;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj7 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        bool flag = source.ReadBoolean();
                        instance.IsEncrypted = flag;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj8 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            AssetBundleMetadata obj9 = new AssetBundleMetadata();
            ProtoReader.NoteObject(obj9, source);
            instance = obj9;
        }
        return instance;
    }

    private static void Write(AssetBundleMetadataStorage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleMetadataStorage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleMetadataStorage), instance.GetType());
        }
        List<AssetBundleMetadata> items = instance.items;
        if (items != null)
        {
            List<AssetBundleMetadata>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                AssetBundleMetadata current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static AssetBundleMetadataStorage Read(AssetBundleMetadataStorage instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadataStorage obj = new AssetBundleMetadataStorage();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        List<AssetBundleMetadata> list = instance.items;
                        if (list == null)
                        {
                            list = new List<AssetBundleMetadata>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AssetBundleMetadata> obj2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            AssetBundleMetadata rAssetBundleMetadata = Read((AssetBundleMetadata)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(rAssetBundleMetadata);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadataStorage obj3 = new AssetBundleMetadataStorage();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            AssetBundleMetadataStorage obj4 = new AssetBundleMetadataStorage();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    private static void Write(AttributeType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case AttributeType.None:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case AttributeType.Hack:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case AttributeType.GMHide:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case AttributeType.Admin:
                ProtoWriter.WriteInt32(30, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
