/*
 * Protobuf-net wrapper that sends several SerializedMessage entries in one request, as the
 * repeated field at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

    [Serializable, ProtoContract(Name = @"MultiMessageRequest")]
    public class MultiMessageRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The list has no setter, so callers add to requests and deserialization appends into it.
        /// An empty list produces no tag 1 at all.
        /// </summary>
        private readonly List<SerializedMessage> _requests = new List<SerializedMessage>();
        [ProtoMember(1, Name = @"requests", DataFormat = DataFormat.Default)]
        public List<SerializedMessage> requests
        {
            get { return _requests; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
