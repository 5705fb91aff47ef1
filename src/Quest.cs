/*
 * Protobuf message holding a quest's id, a numeric progress, its category from the nested Type
 * enum and a finished flag, all of them required fields. The nested enum maps each of its three
 * members to a fixed protobuf wire value.
 */
namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Quest")]
    public class Quest : global::ProtoBuf.IExtensible
    {

        private string _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private double _progress;

        /// <summary>
        /// Held as a double, so fractional progress values are kept; the code sets no range for it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        /// <summary>
        /// A new Quest starts with type 0, which matches no named Type member, until a value is
        /// assigned or decoded.
        /// </summary>
        private Assets.Code.Model.Proto.Quest.Type _type;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.Quest.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        private bool _finished;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool finished
        {
            get { return _finished; }
            set { _finished = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The C# values equal the ProtoEnum values, so the number written for a member is the same
        /// as its cast to int; for example, DAILY is 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name = "STORY", Value = 1)]
            STORY = 1,
            [global::ProtoBuf.ProtoEnum(Name = "DAILY", Value = 2)]
            DAILY = 2,
            [global::ProtoBuf.ProtoEnum(Name = "ACHIEVEMENT", Value = 3)]
            ACHIEVEMENT = 3
        }

    }
}
