/*
 * Groups lure ids under one draft: a required draftId and amount, fields 1 and 3, around a
 * repeated list of lure id strings as field 2. Field numbers, not declaration order, decide
 * placement on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardSingleDraftLures")]
  public class ClaimableRewardSingleDraftLures : IExtensible
  {
    private int _draftId;
    private int _amount;
    private IExtension extensionObject;

    public ClaimableRewardSingleDraftLures()
    {
    }

    [ProtoMember(1, IsRequired=true, Name="draftId", DataFormat=DataFormat.TwosComplement)]
    public int draftId
    {
      get
      {
        return this._draftId;
      }
      set
      {
        this._draftId = value;
      }
    }

    /// <summary>
    /// Getter-only and created up front, so deserialization appends each received lure id to this
    /// list; zero ids writes no field-2 entries at all.
    /// </summary>
    private readonly List<string> _lures = new List<string>();
    [ProtoMember(2, Name="lures", DataFormat=DataFormat.Default)]
    public List<string> lures
    {
      get
      {
        return this._lures;
      }
    }

    /// <summary>
    /// Required and always written, so an amount of 0 is still sent as field 3.
    /// </summary>
    [ProtoMember(3, IsRequired=true, Name="amount", DataFormat=DataFormat.TwosComplement)]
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
