/*
 * Message with no fields of its own; the extension store carries any undeclared fields through a
 * round trip unchanged.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimRodoRequest")]
  public class ClaimRodoRequest : IExtensible
  {
    private IExtension extensionObject;

    public ClaimRodoRequest()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
