/*
 * Wire messages for claiming a fish collection: the request names a collection and a fishery, and
 * the reply carries a success flag and a ClaimableReward. Both are protobuf-net contracts. Field
 * numbers, not property names, identify each value on the wire. Both classes implement IExtensible
 * so that fields they do not know are kept.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"ClaimFishCollectionRequest")]
    public class ClaimFishCollectionRequest : IExtensible
    {
        private string _fishCollectionId;
        /// <summary>
        /// Tags 1 and 2 are the wire identity of these fields, so renumbering them breaks
        /// compatibility with any peer that still uses the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"fishCollectionId", DataFormat = DataFormat.Default)]
        public string fishCollectionId {
            get { return _fishCollectionId; }
            set { _fishCollectionId = value; }
        }

        private string _fisheryId;
        [ProtoMember(2, IsRequired = true, Name = @"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        /// <summary>
        /// protobuf-net stores fields it cannot map here and writes them out again on
        /// serialization, so a round trip through this class does not drop them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


	[Serializable, ProtoContract(Name=@"ClaimFishCollectionReply")]
    public class ClaimFishCollectionReply : IExtensible
    {
        private bool _result;
        /// <summary>
        /// IsRequired makes protobuf-net write result even when it is false, so a failed claim
        /// still appears on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result {
            get { return _result; }
            set { _result = value; }
        }

        private ClaimableReward _reward;
        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public ClaimableReward reward {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
