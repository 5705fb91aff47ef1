/*
 * Asks to add a lure, naming it by string id in field 1 and giving a count in field 2. Both fields
 * are marked required, so each is written even when it holds an empty or zero value.
 */
using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddLureRequest")]
  public class AddLureRequest : global::ProtoBuf.IExtensible
  {
    
    private string _lureId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
  
    /// <summary>
    /// TwosComplement on a uint is a plain varint with no zigzag step: 5 takes one byte, and values
    /// from 128 upward take two or more.
    /// </summary>
    private uint _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
