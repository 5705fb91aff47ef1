/*
 * Reports a challenge standing as a required place and score, protobuf fields 1 and 2, each
 * written as a plain varint. Both are always written, so a score of 0 is sent explicitly rather
 * than left out.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeScoreUpdatedMessage")]
  public class ChallengeScoreUpdatedMessage : IExtensible
  {
    private int _place;
    private int _score;
    private IExtension extensionObject;

    public ChallengeScoreUpdatedMessage()
    {
    }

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

    /// <summary>
    /// As a plain varint, a score of 300 takes two bytes, while any negative score takes ten.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
    public int score
    {
      get
      {
        return this._score;
      }
      set
      {
        this._score = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
