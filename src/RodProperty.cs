/*
 * Protobuf message for one rod property, with a required string id, a required float value and an
 * optional tagsKey string whose absence is tracked apart from an empty string. Instances are the
 * elements of Rod's properties list.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "RodProperty")]
    public class RodProperty : global::ProtoBuf.IExtensible
    {

        private string _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private float _value;

        /// <summary>
        /// FixedSize writes the float as four bytes rather than as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        private string _tagsKey;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "tagsKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tagsKey
        {
            // Returns an empty string when the field is absent, so callers can't tell absent from
            // empty without checking tagsKeySpecified.
            get { return _tagsKey ?? ""; }
            set { _tagsKey = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tagsKeySpecified
        {
            get { return _tagsKey != null; }
            set
            {
                // If tagsKey is absent, setting tagsKeySpecified true stores an empty string;
                // setting it false drops any value, so the field is skipped on write.
                if (value == (_tagsKey == null))
                    _tagsKey = value ? this.tagsKey : (string)null;
            }
        }
        private bool ShouldSerializetagsKey() { return tagsKeySpecified; }
        private void ResettagsKey() { tagsKeySpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
