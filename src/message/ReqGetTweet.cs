/*
 * Protobuf-net contract for the ReqGetTweet request: an int hashTag at field 1, a long offsetId at
 * field 2 and a bool isOnlyMyTweet at field 3, each left out of the output while it holds its
 * default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetTweet")]
    public partial class ReqGetTweet : IExtensible
    {
        private int _hashTag;
        private long _offsetId;
        private bool _isOnlyMyTweet;
        private IExtension extensionObject;

        public ReqGetTweet() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired = false, Name=@"hashTag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hashTag
        {
            get { return _hashTag; }
            set { _hashTag = value; }
        }
        /// <summary>
        /// A 64-bit varint; an offsetId of 0 is the default and is not sent, so it cannot be told
        /// apart from an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"offsetId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long offsetId
        {
            get { return _offsetId; }
            set { _offsetId = value; }
        }
        /// <summary>
        /// A default-format bool encodes as varint 0 or 1, and false is skipped.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"isOnlyMyTweet", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isOnlyMyTweet
        {
            get { return _isOnlyMyTweet; }
            set { _isOnlyMyTweet = value; }
        }
    }
}
