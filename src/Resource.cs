/*
 * Protobuf message that pairs a ResourceType with an unsigned amount held in value; both fields
 * are required, so protobuf-net writes them even when they hold 0.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Resource")]
    public class Resource : global::ProtoBuf.IExtensible
    {

        private ResourceType _type;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResourceType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _value;

        /// <summary>
        /// Because the property is named value, the word value inside its setter means the incoming
        /// argument, and that argument is what gets stored in _value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
