/*
 * Wraps one message as a required unsigned code and a required byte payload; nothing here decodes
 * the payload or maps the code.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"SerializedMessage")]
  public partial class SerializedMessage : IExtensible
  {
    private uint _code;
    [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    private byte[] _data;
    /// <summary>
    /// Written length-prefixed exactly as given; an empty array is written as a zero length.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = DataFormat.Default)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
