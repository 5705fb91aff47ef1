/*
 * Requests a duel ranking as a protobuf-net message, choosing a GLOBAL or COUNTRY scope through
 * the nested Mode enum, along with a playerData flag.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"GetDuelRankingRequest")]
    public class GetDuelRankingRequest : IExtensible
    {
        /// <summary>
        /// A new request has mode GLOBAL because that member's value is 0. Because mode is
        /// required, it is still sent explicitly and not left to the reader's default.
        /// </summary>
        private GetDuelRankingRequest.Mode _mode;
        private bool _playerData;

        public GetDuelRankingRequest()
        {
        }

        [ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
        public GetDuelRankingRequest.Mode mode
        {
            get { return _mode; }
                set { _mode = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"playerData", DataFormat = DataFormat.Default)]
        public bool playerData
        {
            get { return _playerData; }
                set { _playerData = value; }
        }
        /// <summary>
        /// ProtoEnum fixes each member to its wire number, 0 or 1; a received number outside these
        /// two has no matching member here.
        /// </summary>
        [ProtoContract(Name=@"Mode")]
        public enum Mode
        {
                        
            [ProtoEnum(Name=@"GLOBAL", Value=0)]
            GLOBAL = 0,
                        
            [ProtoEnum(Name=@"COUNTRY", Value=1)]
            COUNTRY = 1
        }
    
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
