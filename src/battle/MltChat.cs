/*
 * Holds two optional strings as a protobuf-net message. Either string left empty is not written
 * and reads back as empty. Fields this class does not declare are kept in the extension object, so
 * they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    /// <summary>
    /// チャット
    /// </summary>
    
    [Serializable, ProtoContract(Name=@"MltChat")]
    public class MltChat : IExtensible
    {
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""), so a new message writes no tag 1
        /// until chat is set to non-empty text.
        /// </summary>
        private string _chat = string.Empty;
        private string _ex_msg = string.Empty;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    		
        /// <summary>
        /// data1: メッセージ1
        /// </summary>
        
        [ProtoMember(1, IsRequired = false, Name=@"chat", DataFormat = DataFormat.Default), DefaultValue("")]
        public string chat
        {
            get { return _chat; }
            set { _chat = value; }
        }

        /// <summary>
        /// Tag 10 still fits a one-byte key, so a 5-character ASCII ex_msg costs 1 + 1 + 5 = 7
        /// bytes.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"ex_msg", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ex_msg
        {
            get { return _ex_msg; }
            set { _ex_msg = value; }
        }
    }
}
