/*
 * Declares a protobuf-net message with no fields, so only its arrival matters; fields this class
 * does not declare are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"SelectDuelFishReply")]
    public class SelectDuelFishReply : IExtensible
    {
        public SelectDuelFishReply()
        {
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
