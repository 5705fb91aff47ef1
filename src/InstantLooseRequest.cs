/*
 * Declares a protobuf-net message with no fields, so sending it carries nothing beyond its type;
 * unknown received fields go to extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"InstantLooseRequest")]
    public class InstantLooseRequest : IExtensible
    {
        public InstantLooseRequest()
        {
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
