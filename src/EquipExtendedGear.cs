/*
 * Names a piece of extended gear to equip by an optional string id in field 1. The id is stored as
 * a nullable reference so the class can tell "never set" from "set to empty". idSpecified and
 * ShouldSerializeid tell protobuf-net whether to write it.
 */
using System.ComponentModel;

using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipExtendedGear")]
  public class EquipExtendedGear : global::ProtoBuf.IExtensible
  {
    
    private string _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // Reads as an empty string when unset, so check idSpecified rather than comparing to empty.
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set 
      {
        // Acts only when the flag changes. True on an unset id stores "", the getter's value, and
        // false clears it to null.
        if(value == (_id == null))
          _id = value ? this.id : (string)null;
      }
    }
    private bool ShouldSerializeid()
    {
      return idSpecified;
    }
    private void Resetid()
    {
      idSpecified = false;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
