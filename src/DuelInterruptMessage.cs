/*
 * Declares a protobuf-net message with no fields, so its arrival alone is the signal; any unknown
 * received fields are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelInterruptMessage")]
    public class DuelInterruptMessage : IExtensible
    {
        public DuelInterruptMessage()
        {
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
