using ProtoBuf.Meta;


// This file is generated, do not modify
public sealed partial class TalvoRio : TypeModel
{
    static packet.Result Read(packet.Result value, ProtoBuf.ProtoReader source)
    {
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 0: return packet.Result.RES_SUCCESS;
            case 1: return packet.Result.RES_FAILED;
            case 2: return packet.Result.RES_OK;
            case 3: return packet.Result.RES_SAME_TEXTURE;
            case 4: return packet.Result.RES_EXIST_TEXTUREDATA;
            case 5: return packet.Result.RES_SAME_TAGORDATE;
            case 6: return packet.Result.RES_SERVERAPI_GUIDE;
            case 7: return packet.Result.RES_PROCESSING;
            case 8: return packet.Result.RES_COMMAND_EMAIL_AUTH_REQUESTED;
            case 9: return packet.Result.RES_COMMAND_EMAIL_AUTH_SUCCESS;
            case 10: return packet.Result.RES_COMMAND_DEVICECHECK_REQUESTED;
            case 11: return packet.Result.RES_COMMAND_DEVICECHECK_SUCCESSED;
            case 12: return packet.Result.RES_COMMAND_DEVICECHECK_GOOGLE_REQUESTED;
            case 13: return packet.Result.RES_COMMAND_SENDTOKEN_GOOGLE_SUCCESSED;
            case 14: return packet.Result.RES_COMMAND_ALREADY_GOOGLE_SAME_LOGINIDPASSWD;
            case 15: return packet.Result.RES_COMMAND_ALREADY_GOOGLE;
            case 16: return packet.Result.RES_COMMAND_UPDATE_SUCCESS;
            case 17: return packet.Result.RES_COMMAND_UPDATE_FAILED;
            case 18: return packet.Result.RES_COMMAND_DEVICECHECK_CC_HASNOT_GOOGLEINFO;
            case 19: return packet.Result.RES_COMMAND_INCORRECT_EMAIL_CODE;
            case 20: return packet.Result.RES_COMMAND_INCORRECT_EMAIL_ERROR_TOO_MANY;
            case 21: return packet.Result.RES_COMMAND_INCORRECT_EMAIL_NOSEARCH;
            case 22: return packet.Result.RES_COMMAND_INPUT_EMAIL_INCORRECTFORMAT;
            case 23: return packet.Result.RES_COMMAND_INPUT_PASSWD_INCORRECTFORMAT;
            case 91: return packet.Result.RES_INCORRECT_FORMAT_OR_OVERFLOW;
            case 92: return packet.Result.RES_TIMEOUT;
            case 93: return packet.Result.RES_INVALID_APP_VERSION;
            case 94: return packet.Result.RES_INVALID_BACKEND_VERSION;
            case 95: return packet.Result.RES_ILLEGAL_APP;
            case 100000001: return packet.Result.RES_ALREADY_ADD;
            case 100000002: return packet.Result.RES_INCORRECT_LOCATIONID;
            case 100000003: return packet.Result.RES_UNOPENING_PLANET;
            case 100000004: return packet.Result.RES_ALREADY_DICOVERD_PLANET;
            case 100000005: return packet.Result.RES_INCORRECT_IDENTIFIER;
            case 100000006: return packet.Result.RES_SUCCESS_ADD_EXPLORER;
            case 100000007: return packet.Result.RES_CANDEL_JOIN_USER_BECAUSE_ALREADY_EXPLORER;
            case 100000008: return packet.Result.RES_INVALID_LOCATIONID;
            case 100000009: return packet.Result.RES_INVALID_EXPLORER;
            case 100000010: return packet.Result.RES_INVALID_NICKNAME;
            case 100000011: return packet.Result.RES_INVALID_PROFILE;
            case 100000012: return packet.Result.RES_INVALID_GUESTTEXTURE;
            case 100000013: return packet.Result.RES_INVALID_REQUESTLOG;
            case 200000001: return packet.Result.RES_TEXTURENAME_OR_CCID_DONT_MATCH;
            case 200000002: return packet.Result.RES_CONTAINS_BLOCKED_WORD_OR_DIRECT_INPUT;
            case 200000003: return packet.Result.RES_FILENAME_INCORRECT;
            case 200000004: return packet.Result.RES_FILENAME_TAGENTEXT_GUID_NULL;
            case 200000005: return packet.Result.RES_TAGACK_NOT_SAME_TAG;
            case 200000006: return packet.Result.RES_EXIST_TAGACK_THIRDPARY;
            case 200000007: return packet.Result.RES_NOT_SET_ID_PW;
            case 200000008: return packet.Result.RES_BLOCKED_FOR_STOREMANAGERS;
            case 200000009: return packet.Result.RES_LINE_FORMAT_IS_WRONG;
            case 200000010: return packet.Result.RES_TRANSLATE_FILE_FORMAT_IS_WRONG;
            case 200000011: return packet.Result.RES_ALREADY_FIXED;
            case 200000012: return packet.Result.RES_REWRITING_TIMEOUT;
            case 200000013: return packet.Result.RES_ALREADY_UNKNOWNTEXTURE_SUCCESS;
            case 200000014: return packet.Result.RES_INCORRECT_REQUESTLOG;
            case 200000015: return packet.Result.RES_UPLOAD_FAILED_A7_SEARCH;
            case 200100001: return packet.Result.RES_NON_COMMERCIAL_WORD;
            case 200100002: return packet.Result.RES_BLOCKED_WORD;
            case 300000001: return packet.Result.RES_LOCATIONID_OVER;
            case 300000002: return packet.Result.RES_LOCALFILE_HAS_NONEXIST_LOCATIONID;
            case 300000003: return packet.Result.RES_LOCALFILE_HAS_EMPTY_LOCATIONID;
            case 300000004: return packet.Result.RES_LOCALFILE_INCORRECT_FORMAT;
            case 300000005: return packet.Result.RES_LOCALFILE_LIMITED;
            case 300000006: return packet.Result.RES_NICKNAME_OVER;
            case 300000007: return packet.Result.RES_PROFILEFILE_LIMITED;
            case 300000008: return packet.Result.RES_INVALID_GUESTZONE;
            case 300000009: return packet.Result.RES_NEED_UPDATE_TO_NEW_BACKEND;
            case 300000010: return packet.Result.RES_PRESETFILE_LIMITED;
            case 400000001: return packet.Result.RES_ALREADY_LOCATIONID;
            case 400000002: return packet.Result.RES_CCID_DONT_MATCH;
            case 500000001: return packet.Result.RES_FAILED_DELETE_TEXTUREDATA;
            case 500000002: return packet.Result.RES_ALREADY_DISPUTE_TEXTURE;
            case 500000003: return packet.Result.RES_DISPUTE_FILE_INFO_WRONG;
            case 500000004: return packet.Result.RES_FIXFILE_NOT_TRANING;
            case 500000005: return packet.Result.RES_FIXFILE_ALREADY_STARTED;
            case 500000006: return packet.Result.RES_FIXFILE_NOT_FINISHED;
            case 500000007: return packet.Result.RES_FIXFILE_ALREADY_CANCELED;
            case 500000008: return packet.Result.RES_FIXFILE_ALREADY_RESERVED;
            case 500000009: return packet.Result.RES_FIXFILE_CANNOT_INCLUDE_DATE;
            case 500000010: return packet.Result.RES_FIXFILE_NOT_FOUND_C0_FOLDER;
            case 500000011: return packet.Result.RES_NEED_NATIVETEXTURE_FIRST;
            case 500000012: return packet.Result.RES_PROFILE_NOT_SET;
            case 500000013: return packet.Result.RES_UPDATE_ITEM_FILE_NOT_READY;
            case 500000014: return packet.Result.RES_DISPUTE_FILE_MOVE_FAILED;
            case 500000015: return packet.Result.RES_PATCHED_TEXTURE;
            case 500000016: return packet.Result.RES_ALREADY_ARCHIVED_FILE;
            case 600000001: return packet.Result.RES_NOT_EXIST_GUEST;
            case 600000002: return packet.Result.RES_GUEST_IS_BEING_USED_BY_SOMEBODY;
            case 600000003: return packet.Result.RES_DELETE_EXPLORER_LOCATIONID_FIRST;
            case 600000004: return packet.Result.RES_NOT_EXIST_LOCATIONIDORGUESTINFO;
            case 600000005: return packet.Result.RES_NOT_EXIST_NATIVETEXTUREID_OR_NATIVETEXTURENAME;
            case 600000006: return packet.Result.RES_GUESTDELETE_PRODUCTIONTEXTURE;
            case 600000007: return packet.Result.RES_NOT_ADMIN_USER;
            case 600000008: return packet.Result.RES_TEXTURE_CANDELETE_IN_ADMIN;
            case 600000009: return packet.Result.RES_MANAGETOOL_CANDELETE_OTHERS_TEXTURE;
            case 600000010: return packet.Result.RES_BEING_FIXING_CANDELETE_IN_ADMIN;
            case 600000011: return packet.Result.RES_GUESTZONE_CANDELETE_IN_ADMIN;
            case 600000012: return packet.Result.RES_DROPPING_CANDELETE_IN_ADMIN;
            case 600000013: return packet.Result.RES_NOT_FIND_NATIVETEXTURE;
            case 600000014: return packet.Result.RES_ALREADY_IN_OTHERS;
            case 600000015: return packet.Result.RES_ALREADY_ACCEPTED_NATIVETEXTURE;
            case 600000016: return packet.Result.RES_MANAGETOOL_CANDELETE_ALREADY_PPED_TEXTURE;
            case 600000017: return packet.Result.RES_ALREADY_DONE_THIS_MORNING;
            case 600000018: return packet.Result.RES_CAN_ONLY_BE_DELETED_BY_ADMIN;
            case 700000001: return packet.Result.RES_NO_LONGER_SUPPORT;
        }
        source.ThrowEnumException(typeof(packet.Result), wireValue);
        return default(packet.Result);
    }
}
