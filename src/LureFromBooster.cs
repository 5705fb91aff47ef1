/*
 * Protobuf-net message pairing a lure id with an integer amount, encoded as a string at tag 1 and
 * a varint at tag 2.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

    [Serializable, ProtoContract(Name = @"LureFromBooster")]
    public class LureFromBooster : IExtensible
    {
        private string _lureId;
        [ProtoMember(1, IsRequired = true, Name = @"lureId", DataFormat = DataFormat.Default)]
        public string lureId
        {
            get { return _lureId; }
            set { _lureId = value; }
        }
        private int _amount;
        /// <summary>
        /// amount uses plain varint encoding, so negative values are allowed but cost ten bytes on
        /// the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
