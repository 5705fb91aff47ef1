/*
 * Has no fields of its own; on the wire it holds only whatever unknown fields the extension object
 * kept.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"LockitReply")]
  public partial class LockitReply : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
