/*
 * Pairs a required string id with a required string value; both are written as length-prefixed
 * UTF-8 text.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"Lockit")]
  public partial class Lockit : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _value;
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      // Here value is the setter's implicit parameter, so the incoming string goes into the field;
      // the property of the same name is not read.
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
