/*
 * Requests that one lure, named by its string id in required field 1, be equipped; unknown fields
 * from the wire are held in the extension object.
 */
using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipLureRequest")]
  public class EquipLureRequest : global::ProtoBuf.IExtensible
  {
    
    private string _lureId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
