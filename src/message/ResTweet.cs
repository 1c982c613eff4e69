/*
 * Protobuf-net contract for ResTweet: a single nested structure.TweetInfo at field 1 and an int
 * restrictionLevel at field 11, plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResTweet")]
    public partial class ResTweet : IExtensible
    {
        private structure.TweetInfo _tweetInfo;
        private int _restrictionLevel;
        private IExtension extensionObject;
        
        public ResTweet() {}

        /// <summary>
        /// Null is the default, so a null tweetInfo is not written and a missing field 1 decodes to
        /// null; callers must check it before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"tweetInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public structure.TweetInfo tweetInfo
        {
            get { return _tweetInfo; }
            set { _tweetInfo = value; }
        }
        /// <summary>
        /// A restrictionLevel of 0 is left off the wire and reads back as 0.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"restrictionLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int restrictionLevel
        {
            get { return _restrictionLevel; }
            set { _restrictionLevel = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    }
}
