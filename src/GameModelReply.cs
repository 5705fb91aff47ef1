/*
 * Returns the game model as one required field of raw bytes; the bytes are written length-prefixed
 * and are not parsed here.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"GameModelReply")]
  public partial class GameModelReply : IExtensible
  {
    private byte[] _model;
    /// <summary>
    /// Marked required, so the field is written even when the array is empty.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"model", DataFormat = DataFormat.Default)]
    public byte[] model
    {
      get { return _model; }
      set { _model = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
