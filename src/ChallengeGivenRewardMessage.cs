/*
 * Carries a challenge reward notice made of the finishing place, the ClaimableReward granted and
 * the challenge id, as protobuf fields 1 to 3. All three are marked required, so each is written
 * on every serialization, even at its default value.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeGivenRewardMessage")]
  public class ChallengeGivenRewardMessage : IExtensible
  {
    private int _place;
    private ClaimableReward _reward;
    private string _challengeId;
    private IExtension extensionObject;

    public ChallengeGivenRewardMessage()
    {
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint: a place of 3 takes one byte, while any
    /// negative value takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="place", DataFormat=DataFormat.TwosComplement)]
    public int place
    {
      get
      {
        return this._place;
      }
      set
      {
        this._place = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
    public ClaimableReward reward
    {
      get
      {
        return this._reward;
      }
      set
      {
        this._reward = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="challengeId", DataFormat=DataFormat.Default)]
    public string challengeId
    {
      get
      {
        return this._challengeId;
      }
      set
      {
        this._challengeId = value;
      }
    }

    /// <summary>
    /// Creates the store for unrecognized wire fields only when asked, so fields this contract does
    /// not declare survive a read-and-rewrite round trip; with false it returns the current store,
    /// which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
