/*
 * Protobuf message for an item with a required id, level, amount and new flag, plus two optional
 * counters, timeToDeliver and uses. Each optional counter keeps a nullable backing field so that
 * absence is distinct from zero. The getter reports 0 when the field is unset, the Specified
 * property reports and toggles presence, and protobuf-net calls ShouldSerialize so it writes the
 * field only when it is present.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Lure")]
    public class Lure : global::ProtoBuf.IExtensible
    {

        private string _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _level;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _amount;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private bool _isNew;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// Null means the field was absent on the wire or has been cleared; any assignment through
        /// timeToDeliver, even of 0, makes it present.
        /// </summary>
        private uint? _timeToDeliver;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "timeToDeliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeToDeliver
        {
            get { return _timeToDeliver ?? 0; }
            set { _timeToDeliver = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToDeliverSpecified
        {
            get { return _timeToDeliver != null; }
            set
            {
                // This acts only when the requested state differs from the current one. With the
                // field null, setting true stores the getter's 0. With the field holding 5,
                // setting true changes nothing and setting false clears it to null.
                if (value == (_timeToDeliver == null))
                    _timeToDeliver = value ? this.timeToDeliver : (uint?)null;
            }
        }
        /// <summary>
        /// protobuf-net recognizes these methods by their name pattern; ResettimeToDeliver marks
        /// the field absent again.
        /// </summary>
        private bool ShouldSerializetimeToDeliver() { return timeToDeliverSpecified; }
        private void ResettimeToDeliver() { timeToDeliverSpecified = false; }

        private uint? _uses;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "uses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint uses
        {
            get { return _uses ?? 0; }
            set { _uses = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool usesSpecified
        {
            get { return _uses != null; }
            set
            {
                // Same toggle as timeToDeliverSpecified. Reading uses while it is unset still
                // returns 0, so check usesSpecified to tell a real 0 from a missing field.
                if (value == (_uses == null))
                    _uses = value ? this.uses : (uint?)null;
            }
        }
        private bool ShouldSerializeuses() { return usesSpecified; }
        private void Resetuses() { usesSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
