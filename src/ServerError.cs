/*
 * Describes an error sent by the server as two required strings, a type and a message, with no
 * further structure.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"ServerError")]
  public partial class ServerError : IExtensible
  {
    private string _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _message;
    /// <summary>
    /// Both strings go on the wire as length-prefixed UTF-8 and, being required, are written even
    /// when empty.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
