/*
 * Request and reply for claiming a tutorial step. The request sends three string identifiers: id,
 * stepId and miniStepId. The reply returns a success flag together with stepId and miniStepId
 * under the same tags 2 and 3 the request uses. A caller can therefore match a reply to the step
 * it asked about. Both are protobuf-net contracts that keep unknown fields through IExtensible.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"ClaimTutorialStepRequest")]
	public class ClaimTutorialStepRequest : IExtensible
    {
        private string _id;
        /// <summary>
        /// All three request strings are marked required, so protobuf-net writes each one that
        /// holds a value. A null string has nothing to write and is left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id {
            get { return _id; }
            set { _id = value; }
        }

        private string _stepId;
        [ProtoMember(2, IsRequired = true, Name = @"stepId", DataFormat = DataFormat.Default)]
        public string stepId {
            get { return _stepId; }
            set { _stepId = value; }
        }

        private string _miniStepId;
        [ProtoMember(3, IsRequired = true, Name = @"miniStepId", DataFormat = DataFormat.Default)]
        public string miniStepId {
            get { return _miniStepId; }
            set { _miniStepId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


	[Serializable, ProtoContract(Name=@"ClaimTutorialStepReply")]
    public class ClaimTutorialStepReply : IExtensible
    {
        private bool _result;
        /// <summary>
        /// Tag 1 here is a bool, while tag 1 in the request is the string id. Tags only need to be
        /// unique within one message, not across the pair.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result {
            get { return _result; }
            set { _result = value; }
        }

        private string _stepId;
        /// <summary>
        /// stepId and miniStepId reuse the request's tag numbers 2 and 3, so both messages encode
        /// those identifiers the same way.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"stepId", DataFormat = DataFormat.Default)]
        public string stepId {
            get { return _stepId; }
            set { _stepId = value; }
        }

        private string _miniStepId;
        [ProtoMember(3, IsRequired = true, Name = @"miniStepId", DataFormat = DataFormat.Default)]
        public string miniStepId {
            get { return _miniStepId; }
            set { _miniStepId = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields read from the stream are held in extensionObject and written back on the
        /// next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
