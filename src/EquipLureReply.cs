/*
 * Reports the outcome of equipping a lure: a boolean in field 1 and the lure's string id in field
 * 2. Both are marked required.
 */
using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipLureReply")]
  public class EquipLureReply : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is false, so the receiver always
    /// gets an explicit result.
    /// </summary>
    private bool _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    private string _lureId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
