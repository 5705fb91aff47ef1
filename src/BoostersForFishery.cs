/*
 * Protobuf message that pairs a fishery id string with an int amount; it is the element type of
 * Booster's boostersForFisheries list.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "BoostersForFishery")]
    public class BoostersForFishery : global::ProtoBuf.IExtensible
    {

        private string _fisheryId;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
            set { _fisheryId = value; }
        }

        private int _amount;

        /// <summary>
        /// Plain varint encoding, not zigzag: a negative amount such as -1 takes ten bytes on the
        /// wire, while counts from 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Holds fields from decoding that the contract does not recognize, so they survive a read
        /// and write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
