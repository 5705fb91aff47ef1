/*
 * Returns an optional boolean result in field 1. Other replies here mark their result required,
 * but this one is stored as bool? so resultSpecified can tell a sent false from a missing one.
 * ShouldSerializeresult leaves the field out when it is unset.
 */
using System.ComponentModel;

using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExtendedGearToPremiumReply")]
  public class UpgradeExtendedGearToPremiumReply : global::ProtoBuf.IExtensible
  {
    
    private bool? _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      // Reads false both when the server sent false and when field 1 was absent.
      get { return _result ?? default(bool); }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set 
      {
        // True on an unset result stores false and marks it as sent, and false clears it to null.
        if(value == (_result == null))
          _result = value ? this.result : (bool?)null;
      }
    }
    private bool ShouldSerializeresult()
    {
      return resultSpecified;
    }
    private void Resetresult()
    {
      resultSpecified = false;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
