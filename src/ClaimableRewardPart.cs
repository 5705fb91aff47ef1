/*
 * Describes one part of a reward: a required id and claimed flag, an optional booster description
 * and eight repeated collections of granted items. The lists are created with the object and
 * exposed only through getters, so callers and the deserializer fill them in place with Add rather
 * than replacing them. An empty list contributes nothing to the serialized output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardPart")]
  public class ClaimableRewardPart : IExtensible
  {
    private int _id;
    private bool _isClaimed;
    private ClaimableRewardBoosterInfo _boosterInfo;
    private IExtension extensionObject;

    public ClaimableRewardPart()
    {
    }

    /// <summary>
    /// The part id is required and written as a plain varint even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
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
    /// Required, so false is still written on every serialization rather than being implied by
    /// absence.
    /// </summary>
    [ProtoMember(2, IsRequired=true, Name="isClaimed", DataFormat=DataFormat.Default)]
    public bool isClaimed
    {
      get
      {
        return this._isClaimed;
      }
      set
      {
        this._isClaimed = value;
      }
    }

    /// <summary>
    /// Null is the declared default, so a part with no booster omits field 3 entirely.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired=false, Name="boosterInfo", DataFormat=DataFormat.Default)]
    public ClaimableRewardBoosterInfo boosterInfo
    {
      get
      {
        return this._boosterInfo;
      }
      set
      {
        this._boosterInfo = value;
      }
    }

    /// <summary>
    /// Readonly with a getter-only property: deserialized entries are appended to this same
    /// instance, so references taken before reading see the new items.
    /// </summary>
    private readonly List<ClaimableRewardItem> _lures = new List<ClaimableRewardItem>();
    /// <summary>
    /// Repeated field: each entry is written as its own field-4 record, and a message with none
    /// writes nothing for it.
    /// </summary>
    [ProtoMember(4, Name="lures", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardItem> lures
    {
      get
      {
        return this._lures;
      }
    }

    private readonly List<ClaimableRewardItem> _buffs = new List<ClaimableRewardItem>();
    [ProtoMember(5, Name="buffs", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardItem> buffs
    {
      get
      {
        return this._buffs;
      }
    }

    /// <summary>
    /// Unlike the neighbouring lists, resources carry a ResourceType rather than a string id
    /// alongside the amount.
    /// </summary>
    private readonly List<ClaimableRewardResourceItem> _resources = new List<ClaimableRewardResourceItem>();
    [ProtoMember(6, Name="resources", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardResourceItem> resources
    {
      get
      {
        return this._resources;
      }
    }

    private readonly List<ClaimableRewardItem> _extendedGears = new List<ClaimableRewardItem>();
    [ProtoMember(7, Name="extendedGears", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardItem> extendedGears
    {
      get
      {
        return this._extendedGears;
      }
    }

    private readonly List<ClaimableRewardItem> _premiumExtendedGears = new List<ClaimableRewardItem>();
    [ProtoMember(8, Name="premiumExtendedGears", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardItem> premiumExtendedGears
    {
      get
      {
        return this._premiumExtendedGears;
      }
    }

    private readonly List<ClaimableRewardItem> _timedBoosters = new List<ClaimableRewardItem>();
    [ProtoMember(9, Name="timedBoosters", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardItem> timedBoosters
    {
      get
      {
        return this._timedBoosters;
      }
    }

    /// <summary>
    /// Each entry groups several lure ids under one draft id and amount, instead of the single id
    /// and amount used by the other item lists.
    /// </summary>
    private readonly List<ClaimableRewardSingleDraftLures> _draftLures = new List<ClaimableRewardSingleDraftLures>();
    [ProtoMember(10, Name="draftLures", DataFormat=DataFormat.Default)]
    public List<ClaimableRewardSingleDraftLures> draftLures
    {
      get
      {
        return this._draftLures;
      }
    }

    /// <summary>
    /// Highest-numbered field of the part; new fields need numbers above 11 so existing ones keep
    /// their meaning.
    /// </summary>
    private readonly List<Rod> _rods = new List<Rod>();
    [ProtoMember(11, Name="rods", DataFormat=DataFormat.Default)]
    public List<Rod> rods
    {
      get
      {
        return this._rods;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
