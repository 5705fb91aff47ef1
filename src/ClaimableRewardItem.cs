/*
 * Pairs a string id with a required amount as protobuf fields 1 and 2. Reward parts use it for
 * lures, buffs, extended gears, premium extended gears and timed boosters alike.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardItem")]
  public class ClaimableRewardItem : IExtensible
  {
    private string _id;
    private int _amount;
    private IExtension extensionObject;

    public ClaimableRewardItem()
    {
    }

    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    /// <summary>
    /// Written as a plain varint on every serialization, so an amount of 0 is sent explicitly; a
    /// negative amount would take ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
    public int amount
    {
      get
      {
        return this._amount;
      }
      set
      {
        this._amount = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
