/*
 * Returns one required string from a connect call, the reconnect token in field 1, along with a
 * holder for unknown fields.
 */
using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectReply")]
  public class ConnectReply : global::ProtoBuf.IExtensible
  {
    
    private string _reconnectToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reconnectToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reconnectToken
    {
      get { return _reconnectToken; }
      set { _reconnectToken = value; }
    }
    /// <summary>
    /// Created lazily by GetExtensionObject when createIfMissing is true; it keeps undeclared
    /// fields so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
