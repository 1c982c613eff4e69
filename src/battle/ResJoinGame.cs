/*
 * Protobuf-net contract whose single field is a nested ResultType enum at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResJoinGame")]
    public class ResJoinGame : IExtensible
    {
        /// <summary>
        /// Defaults to UNKNOWN, which is value 0. That value is not written, so an unset result and
        /// an absent field both decode as UNKNOWN.
        /// </summary>
        private ResultType _result = ResultType.UNKNOWN;

        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ResultType.UNKNOWN)]
        public ResultType result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// ProtoEnum values are the wire numbers. For example, SUCCESS is sent as 1 and
        /// ALT_FIRST_LOGIN as 3, so renumbering them changes how peers read messages.
        /// </summary>
        [ProtoContract(Name = @"ResultType")]
        public enum ResultType
        {
            [ProtoEnum(Name = @"UNKNOWN", Value = 0)]
            UNKNOWN = 0,
            [ProtoEnum(Name = @"SUCCESS", Value = 1)]
            SUCCESS = 1,
            [ProtoEnum(Name = @"ALTERNATIVE", Value = 2)]
            ALTERNATIVE = 2,
            [ProtoEnum(Name = @"ALT_FIRST_LOGIN", Value = 3)]
            ALT_FIRST_LOGIN = 3,
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
