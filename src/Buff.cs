/*
 * Protobuf message for an id, an unsigned amount and an equippable flag, all marked required, so
 * protobuf-net writes the amount and the flag even when they are 0 or false.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Buff")]
    public class Buff : global::ProtoBuf.IExtensible
    {

        private string _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _amount;

        /// <summary>
        /// Unsigned and varint encoded, so the amount can't be negative, and values 0 to 127 fit in
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private bool _equippable;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "equippable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool equippable
        {
            get { return _equippable; }
            set { _equippable = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface method that protobuf-net calls to get the store for unknown fields;
        /// the Extensible helper creates that store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
