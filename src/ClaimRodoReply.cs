/*
 * Empty message whose only state is the extension store for fields this contract does not declare.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimRodoReply")]
  public class ClaimRodoReply : IExtensible
  {
    private IExtension extensionObject;

    public ClaimRodoReply()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
