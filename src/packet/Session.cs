/*
 * Defines a protobuf-net message of per-request metadata: a result code, user and request ids, a
 * Unix timestamp, two address strings, platform flags and an OS type, plus two diagnostic strings
 * on tags 91 and 92. Each property wraps a private field bound to a fixed tag. The string fields
 * start as empty rather than null, so they read as "" until something assigns them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"Session")]
    public class Session : IExtensible
    {
        private Result _result ;
        private string _ticket = string.Empty;
        private int _userId ;
        private int _reqestId ;
        /// <summary>
        /// A signed 32-bit int written as a varint; any value at or above 2^28 takes five bytes.
        /// </summary>
        private int _unixTimeStamp;
        private string _l4Address = string.Empty;
        private string _serverAddr = string.Empty;
        /// <summary>
        /// false is the default for tag 8, so only true is written.
        /// </summary>
        private bool _ios;
        /// <summary>
        /// Initialised to true to match DefaultValue(true) on tag 9: true is not written and a
        /// message without tag 9 reads back as true, so only a false value travels.
        /// </summary>
        private bool _useHSP = true;
        private common.OsType _osType;
        private string _serverErrorDetail = string.Empty;
        private string _serverStackTrace = string.Empty;

        public Session()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(Result.SUCCESS)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"ticket", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        /// <summary>
        /// Tag 4, written as a varint; zero is the default and is not sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"reqestId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reqestId
        {
            get { return _reqestId; }
            set { _reqestId = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"unixTimeStamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int unixTimeStamp
        {
            get { return _unixTimeStamp; }
            set { _unixTimeStamp = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"l4Address", DataFormat = DataFormat.Default), DefaultValue("")]
        public string l4Address
        {
            get { return _l4Address; }
            set { _l4Address = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"serverAddr", DataFormat = DataFormat.Default), DefaultValue("")]
        public string serverAddr
        {
            get { return _serverAddr; }
            set { _serverAddr = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"ios", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool ios
        {
            get { return _ios; }
            set { _ios = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"useHSP", DataFormat = DataFormat.Default), DefaultValue(true)]
        public bool useHSP
        {
            get { return _useHSP; }
            set { _useHSP = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"osType", DataFormat = DataFormat.TwosComplement), DefaultValue(common.OsType.OS_TYPE_ANDROID)]
        public common.OsType osType
        {
            get { return _osType; }
            set { _osType = value; }
        }


        /// <summary>
        /// Tags 91 and 92 sit well above the others and each needs a two-byte key; empty strings
        /// are not written, so these cost nothing while unset.
        /// </summary>
        [ProtoMember(91, IsRequired = false, Name = @"serverErrorDetail", DataFormat = DataFormat.Default), DefaultValue("")]
        public string serverErrorDetail
        {
            get { return _serverErrorDetail; }
            set { _serverErrorDetail = value; }
        }

        [ProtoMember(92, IsRequired = false, Name = @"serverStackTrace", DataFormat = DataFormat.Default), DefaultValue("")]
        public string serverStackTrace
        {
            get { return _serverStackTrace; }
            set { _serverStackTrace = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags, created on demand, so a reader using this class
        /// passes them through when it re-encodes.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
