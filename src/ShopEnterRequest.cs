/*
 * Describes where a shop visit started: a required source, plus optional buff id, duel flag,
 * missing resource and shop item id, as protobuf fields 1 to 5. Each optional field keeps its
 * presence in its backing field, null for strings and an empty nullable for the bool and enum. Its
 * getter substitutes a fallback when the field is absent, a Specified flag exposes presence, and a
 * ShouldSerialize method lets the serializer write the field only when present. EnterSource and
 * Resource are nested so their wire numbers stay tied to this message.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ShopEnterRequest")]
  public class ShopEnterRequest : IExtensible
  {
    private ShopEnterRequest.EnterSource _source;
    private string _buffId;
    /// <summary>
    /// Nullable so that "not sent" differs from an explicit false.
    /// </summary>
    private bool? _inDuel;
    /// <summary>
    /// Nullable so that an unset resource differs from an explicit BuyShopItem, even though both
    /// read the same.
    /// </summary>
    private ShopEnterRequest.Resource? _resource;
    private string _shopItemId;
    private IExtension extensionObject;

    public ShopEnterRequest()
    {
    }

    /// <summary>
    /// Required and written as a varint of the EnterSource number, from 1 for ButtonTopBarSC to 7
    /// for Challenge.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="source", DataFormat=DataFormat.TwosComplement)]
    public ShopEnterRequest.EnterSource source
    {
      get
      {
        return this._source;
      }
      set
      {
        this._source = value;
      }
    }

    /// <summary>
    /// Absent reads as ""; check buffIdSpecified to tell a missing id from an empty one.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="buffId", DataFormat=DataFormat.Default)]
    public string buffId
    {
      get
      {
        return this._buffId ?? "";
      }
      set
      {
        this._buffId = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool buffIdSpecified
    {
      get
      {
        return this._buffId != null;
      }
      // Setting true on a null id stores "", so an empty string is sent; setting false clears to
      // null and field 2 is dropped.
      set
      {
        if (value == (this._buffId == null))
          this._buffId = value ? this.buffId : (string) null;
      }
    }

    private bool ShouldSerializebuffId()
    {
      return this.buffIdSpecified;
    }

    private void ResetbuffId()
    {
      this.buffIdSpecified = false;
    }

    [ProtoMember(3, IsRequired=false, Name="inDuel", DataFormat=DataFormat.Default)]
    public bool inDuel
    {
      get
      {
        // An absent flag reads as false, which matches a false that was actually received.
        bool? nullable = this._inDuel;
        if (!nullable.HasValue)
          return false;
        return nullable.GetValueOrDefault();
      }
      set
      {
        // Any assignment marks the field present, so setting false still writes false on the wire
        // rather than leaving it out.
        this._inDuel = new bool?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool inDuelSpecified
    {
      get
      {
        return this._inDuel.HasValue;
      }
      set
      {
        // Toggling on while absent stores false, the getter's fallback; toggling off empties the
        // nullable so field 3 is skipped.
        if (value == !this._inDuel.HasValue)
          this._inDuel = value ? new bool?(this.inDuel) : new bool?();
      }
    }

    private bool ShouldSerializeinDuel()
    {
      return this.inDuelSpecified;
    }

    private void ResetinDuel()
    {
      this.inDuelSpecified = false;
    }

    [ProtoMember(4, IsRequired=false, Name="resource", DataFormat=DataFormat.TwosComplement)]
    public ShopEnterRequest.Resource resource
    {
      get
      {
        // With nothing set this returns BuyShopItem (1), so a reader cannot tell unset from chosen
        // without resourceSpecified.
        ShopEnterRequest.Resource? nullable = this._resource;
        if (!nullable.HasValue)
          return ShopEnterRequest.Resource.BuyShopItem;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this._resource = new ShopEnterRequest.Resource?(value);
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool resourceSpecified
    {
      get
      {
        return this._resource.HasValue;
      }
      set
      {
        // Setting true while unset stores BuyShopItem, which is then written as 1; setting false
        // removes it.
        if (value == !this._resource.HasValue)
          this._resource = value ? new ShopEnterRequest.Resource?(this.resource) : new ShopEnterRequest.Resource?();
      }
    }

    /// <summary>
    /// Consulted by name before writing field 4; an unset resource is omitted rather than sent as
    /// its fallback.
    /// </summary>
    private bool ShouldSerializeresource()
    {
      return this.resourceSpecified;
    }

    private void Resetresource()
    {
      this.resourceSpecified = false;
    }

    /// <summary>
    /// Absent reads as ""; the field is written only when shopItemIdSpecified is true.
    /// </summary>
    [ProtoMember(5, IsRequired=false, Name="shopItemId", DataFormat=DataFormat.Default)]
    public string shopItemId
    {
      get
      {
        return this._shopItemId ?? "";
      }
      set
      {
        this._shopItemId = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool shopItemIdSpecified
    {
      get
      {
        return this._shopItemId != null;
      }
      set
      {
        if (value == (this._shopItemId == null))
          this._shopItemId = value ? this.shopItemId : (string) null;
      }
    }

    private bool ShouldSerializeshopItemId()
    {
      return this.shopItemIdSpecified;
    }

    private void ResetshopItemId()
    {
      this.shopItemIdSpecified = false;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wire numbers come from each ProtoEnum Value, running 1 to 7; renumbering a member changes
    /// what is sent and how old data is read.
    /// </summary>
    [ProtoContract(Name="EnterSource")]
    public enum EnterSource
    {
      [ProtoEnum(Name="ButtonTopBarSC", Value=1)]
      ButtonTopBarSC = 1,
      [ProtoEnum(Name="ButtonTopBarHC", Value=2)]
      ButtonTopBarHC = 2,
      [ProtoEnum(Name="ButtonMainscreen", Value=3)]
      ButtonMainscreen = 3,
      [ProtoEnum(Name="BuffIcon", Value=4)]
      BuffIcon = 4,
      [ProtoEnum(Name="ResourceDeficiency", Value=5)]
      ResourceDeficiency = 5,
      [ProtoEnum(Name="EventGoal", Value=6)]
      EventGoal = 6,
      [ProtoEnum(Name="Challenge", Value=7)]
      Challenge = 7,
    }

    /// <summary>
    /// Numbered 1 to 8 on the wire; BuyShopItem, at 1, doubles as the value the resource getter
    /// returns when nothing is set.
    /// </summary>
    [ProtoContract(Name="Resource")]
    public enum Resource
    {
      [ProtoEnum(Name="BuyShopItem", Value=1)]
      BuyShopItem = 1,
      [ProtoEnum(Name="RestartFishing", Value=2)]
      RestartFishing = 2,
      [ProtoEnum(Name="CreateClan", Value=3)]
      CreateClan = 3,
      [ProtoEnum(Name="UpgradeExtendedGear", Value=4)]
      UpgradeExtendedGear = 4,
      [ProtoEnum(Name="ShufflePerk", Value=5)]
      ShufflePerk = 5,
      [ProtoEnum(Name="UpgradeLure", Value=6)]
      UpgradeLure = 6,
      [ProtoEnum(Name="InstantOpenTimedBooster", Value=7)]
      InstantOpenTimedBooster = 7,
      [ProtoEnum(Name="RedrawRodProperty", Value=8)]
      RedrawRodProperty = 8,
    }
  }
}
