/*
 * Carries one required boolean result as a protobuf-net message, written even when false; the
 * class holds no logic, so the flag's meaning rests with its sender and reader.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"InstantLooseReply")]
    public class InstantLooseReply : IExtensible
    {
        private bool _result;
        public InstantLooseReply()
        {
        }
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
                set { _result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
