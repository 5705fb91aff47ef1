/*
 * Message that declares no fields, so it serializes to nothing beyond whatever unknown fields its
 * extension store has kept.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeRewardClaimRequest")]
  public class ChallengeRewardClaimRequest : IExtensible
  {
    private IExtension extensionObject;

    public ChallengeRewardClaimRequest()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
