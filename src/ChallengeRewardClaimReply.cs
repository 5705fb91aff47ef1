/*
 * Message with no declared fields; its only state is the extension store, which keeps any fields a
 * peer sends so they can be written back.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeRewardClaimReply")]
  public class ChallengeRewardClaimReply : IExtensible
  {
    private IExtension extensionObject;

    public ChallengeRewardClaimReply()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
