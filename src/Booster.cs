/*
 * Protobuf contract, read and written by protobuf-net, for a record with a required string id and
 * a repeated list of per-fishery booster counts. Fields read from the wire that the contract does
 * not know are kept in an extension store, so they are written back out.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Booster")]
    public class Booster : global::ProtoBuf.IExtensible
    {

        private string _id;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is created with the object and never replaced, so it starts empty, is never
        /// null, and protobuf-net adds decoded items into it in place.
        /// </summary>
        private readonly List<Assets.Code.Model.Proto.BoostersForFishery> _boostersForFisheries = new List<BoostersForFishery>();

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "boostersForFisheries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Assets.Code.Model.Proto.BoostersForFishery> boostersForFisheries
        {
            get { return _boostersForFisheries; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
