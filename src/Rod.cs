/*
 * Protobuf message for a rod, with an optional content id, instance id, level and new flag, plus
 * repeated property records and a list of assigned lure ids. Each optional field keeps a nullable
 * backing field. Its getter substitutes a default (an empty string, 0 or false), its Specified
 * property reports and toggles presence, and ShouldSerialize lets protobuf-net skip absent fields.
 * The two lists are created with the object and never replaced, so they start empty and are never
 * null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Rod")]
    public class Rod : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Unlike the required ids in the other messages, this string is optional: null means
        /// absent, while the getter hands callers an empty string.
        /// </summary>
        private string _contentId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "contentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string contentId
        {
            get { return _contentId ?? ""; }
            set { _contentId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentIdSpecified
        {
            get { return _contentId != null; }
            set
            {
                // Setting true on an absent id stores an empty string, which is then written as a
                // present but empty field; setting false on any value clears it.
                if (value == (_contentId == null))
                    _contentId = value ? this.contentId : (string)null;
            }
        }
        private bool ShouldSerializecontentId() { return contentIdSpecified; }
        private void ResetcontentId() { contentIdSpecified = false; }

        /// <summary>
        /// A 64-bit unsigned id encoded as a varint, so large values take up to ten bytes.
        /// </summary>
        private ulong? _instanceId;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong instanceId
        {
            get { return _instanceId ?? 0; }
            set { _instanceId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified
        {
            get { return _instanceId != null; }
            set
            {
                if (value == (_instanceId == null))
                    _instanceId = value ? this.instanceId : (ulong?)null;
            }
        }
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }

        private uint? _level;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level ?? 0; }
            set { _level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null))
                    _level = value ? this.level : (uint?)null;
            }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// Readonly and getter-only, so callers and protobuf-net add to this list in place, and
        /// decoding appends RodProperty messages in the order they appear on the wire.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.RodProperty> _properties = new List<RodProperty>();

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = "properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.RodProperty> properties
        {
            get { return _properties; }
        }

        /// <summary>
        /// Each entry is a bare string; no check for duplicates or empty strings is made here.
        /// </summary>
        private readonly List<string> _assignedLures = new List<string>();

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = "assignedLures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> assignedLures
        {
            get { return _assignedLures; }
        }

        private bool? _isNew;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isNew
        {
            get { return _isNew ?? false; }
            set { _isNew = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isNewSpecified
        {
            get { return _isNew != null; }
            set
            {
                // With isNew absent, setting isNewSpecified true stores false, so the flag becomes
                // present but still reads false.
                if (value == (_isNew == null))
                    _isNew = value ? this.isNew : (bool?)null;
            }
        }
        private bool ShouldSerializeisNew() { return isNewSpecified; }
        private void ResetisNew() { isNewSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
