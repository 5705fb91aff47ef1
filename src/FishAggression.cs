/*
 * Pairs two floats, time in field 1 and force in field 2, as one entry; StartFishingReply keeps a
 * repeated list of these.
 */
using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishAggression")]
  public class FishAggression : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// FixedSize writes each float as four bytes, so every entry has the same encoded size whatever
    /// its values.
    /// </summary>
    private float _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float time
    {
      get { return _time; }
      set { _time = value; }
    }
  
    private float _force;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float force
    {
      get { return _force; }
      set { _force = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
