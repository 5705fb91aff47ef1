/*
 * Message with no declared fields; its extension store keeps any fields the sender adds.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="GiftCodeClaimReply")]
  public class GiftCodeClaimReply : IExtensible
  {
    private IExtension extensionObject;

    public GiftCodeClaimReply()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
