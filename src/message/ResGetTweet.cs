/*
 * Protobuf-net contract for ResGetTweet: a repeated structure.TweetInfo list at field 1 and two
 * repeated structure.RoomInfo lists, arenaRoom at field 11 and customRoom at field 12, plus an
 * extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetTweet")]
    public partial class ResGetTweet : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.TweetInfo> _tweetInfo = new List<structure.TweetInfo>();
        private readonly List<structure.RoomInfo> _arenaRoom = new List<structure.RoomInfo>();
        private readonly List<structure.RoomInfo> _customRoom = new List<structure.RoomInfo>();
        
        public ResGetTweet()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"tweetInfo", DataFormat = DataFormat.Default)]
        public List<structure.TweetInfo> tweetInfo
        {
            get { return _tweetInfo; }
        }
        /// <summary>
        /// The tag numbers, not the declaration order, identify these lists on the wire; arenaRoom
        /// and customRoom share a type, so swapping 11 and 12 would quietly exchange their contents
        /// when reading data encoded with the old numbers.
        /// </summary>
        [ProtoMember(11, Name=@"arenaRoom", DataFormat = DataFormat.Default)]
        public List<structure.RoomInfo> arenaRoom
        {
            get { return _arenaRoom; }
        }
        [ProtoMember(12, Name=@"customRoom", DataFormat = DataFormat.Default)]
        public List<structure.RoomInfo> customRoom
        {
            get { return _customRoom; }
        }
    }
}
