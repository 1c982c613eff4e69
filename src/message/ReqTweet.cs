/*
 * Protobuf-net contract for ReqTweet: a string message at field 1, a long tweetId at field 2 and a
 * repeated int hashTag at field 3, plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqTweet")]
    public partial class ReqTweet : IExtensible
    {
        private long _tweetId;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty message is not written and
        /// a missing field 1 reads back as empty rather than null.
        /// </summary>
        private string _message = string.Empty;
        private readonly List<int> _hashTag = new List<int>();

        public ReqTweet() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default), DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"tweetId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long tweetId
        {
            get { return _tweetId; }
            set { _tweetId = value; }
        }
        /// <summary>
        /// A get-only list, so decoded values are appended to it; without IsPacked, each int is
        /// written as its own tagged varint.
        /// </summary>
        [ProtoMember(3, Name=@"hashTag", DataFormat = DataFormat.TwosComplement)]
        public List<int> hashTag
        {
            get { return _hashTag; }
        }
    }
}
