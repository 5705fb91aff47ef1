/*
 * Grants a quantity of one resource kind: a required ResourceType and amount, protobuf fields 1
 * and 2, both always written as plain varints.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardResourceItem")]
  public class ClaimableRewardResourceItem : IExtensible
  {
    private ResourceType _type;
    private int _amount;
    private IExtension extensionObject;

    public ClaimableRewardResourceItem()
    {
    }

    /// <summary>
    /// TwosComplement stores the type's numeric value directly as a varint on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
    public ResourceType type
    {
      get
      {
        return this._type;
      }
      set
      {
        this._type = value;
      }
    }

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
