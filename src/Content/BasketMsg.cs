/*
 * Holds one basket record as a protobuf-net contract, so it can be read from and written to the
 * protobuf wire format. Each scalar and string field keeps a nullable backing field, so an absent
 * field can be told apart from one set to its default. The public property reads the default when
 * the field is absent, the Specified property reports and toggles presence, and the
 * ShouldSerialize method lets the serializer write only present fields. Repeated fields are
 * get-only lists, the nested range message is a plain nullable reference, and unknown fields are
 * kept in an extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [Serializable, ProtoContract(Name=@"BasketMsg")]
  public class BasketMsg : IExtensible
  {

    /// <summary>
    /// Null means the field was never set or was absent from the data. The getter below then
    /// returns false, so check areBoostersActiveSpecified to tell an absent field from an explicit
    /// false.
    /// </summary>
    private bool? _areBoostersActive;

    /// <summary>
    /// The number 1 is the wire tag. The binary format matches members by these numbers, not by
    /// name, so changing a number breaks reading data written earlier, while renaming the property
    /// does not.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"areBoostersActive", DataFormat = DataFormat.Default)]
    public bool areBoostersActive
    {
      get { return this._areBoostersActive ?? default(bool); }
      set { this._areBoostersActive = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool areBoostersActiveSpecified
    {
      get { return this._areBoostersActive != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // field stores the getter's default, so the field becomes present as false and is then
      // written. Setting false clears it to null. Setting true on a present field, or false on an
      // absent one, changes nothing.
      set { if (value == (this._areBoostersActive == null)) this._areBoostersActive = value ? this.areBoostersActive : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize naming pattern and skips writing tag 1
    /// when it returns false.
    /// </summary>
    private bool ShouldSerializeareBoostersActive() { return areBoostersActiveSpecified; }
    /// <summary>
    /// Found by the Reset naming pattern used by component-model designers; it returns the field to
    /// absent.
    /// </summary>
    private void ResetareBoostersActive() { areBoostersActiveSpecified = false; }

    private string _bagId;
    
    [ProtoMember(2, IsRequired = false, Name=@"bagId", DataFormat = DataFormat.Default)]
    public string bagId
    {
      // An absent bag id reads as an empty string, so an empty value and an unset one look the
      // same here; bagIdSpecified tells them apart. Assigning null clears presence.
      get { return _bagId ?? ""; }
      set { _bagId = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool bagIdSpecified
    {
      get { return _bagId != null; }
      set { if (value == (_bagId == null)) _bagId = value ? this.bagId : (string)null; }
    }
    private bool ShouldSerializebagId() { return bagIdSpecified; }
    private void ResetbagId() { bagIdSpecified = false; }

    private string _boosterId;
    
    [ProtoMember(3, IsRequired = false, Name=@"boosterId", DataFormat = DataFormat.Default)]
    public string boosterId
    {
      get { return _boosterId ?? ""; }
      set { _boosterId = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool boosterIdSpecified
    {
      get { return _boosterId != null; }
      set { if (value == (_boosterId == null)) _boosterId = value ? this.boosterId : (string)null; }
    }
    private bool ShouldSerializeboosterId() { return boosterIdSpecified; }
    private void ResetboosterId() { boosterIdSpecified = false; }

    private bool? _bucketsCountBasedOnRegistration;

    [ProtoMember(4, IsRequired = false, Name=@"bucketsCountBasedOnRegistration", DataFormat = DataFormat.Default)]
    public bool bucketsCountBasedOnRegistration
    {
      get { return this._bucketsCountBasedOnRegistration ?? default(bool); }
      set { this._bucketsCountBasedOnRegistration = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool bucketsCountBasedOnRegistrationSpecified
    {
      get { return this._bucketsCountBasedOnRegistration != null; }
      set { if (value == (this._bucketsCountBasedOnRegistration == null)) this._bucketsCountBasedOnRegistration = value ? this.bucketsCountBasedOnRegistration : (bool?)null; }
    }
    private bool ShouldSerializebucketsCountBasedOnRegistration() { return bucketsCountBasedOnRegistrationSpecified; }
    private void ResetbucketsCountBasedOnRegistration() { bucketsCountBasedOnRegistrationSpecified = false; }

    private int? _bucketsSize;

    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative size takes ten bytes on the
    /// wire.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"bucketsSize", DataFormat = DataFormat.TwosComplement)]
    public int bucketsSize
    {
      get { return this._bucketsSize ?? default(int); }
      set { this._bucketsSize = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool bucketsSizeSpecified
    {
      get { return this._bucketsSize != null; }
      // Example: with bucketsSize never set, assigning true here stores 0, and the next
      // serialization writes tag 5 with value 0.
      set { if (value == (this._bucketsSize == null)) this._bucketsSize = value ? this.bucketsSize : (int?)null; }
    }
    private bool ShouldSerializebucketsSize() { return bucketsSizeSpecified; }
    private void ResetbucketsSize() { bucketsSizeSpecified = false; }

    private int? _fishAmount;

    [ProtoMember(6, IsRequired = false, Name=@"fishAmount", DataFormat = DataFormat.TwosComplement)]
    public int fishAmount
    {
      get { return this._fishAmount ?? default(int); }
      set { this._fishAmount = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool fishAmountSpecified
    {
      get { return this._fishAmount != null; }
      set { if (value == (this._fishAmount == null)) this._fishAmount = value ? this.fishAmount : (int?)null; }
    }
    private bool ShouldSerializefishAmount() { return fishAmountSpecified; }
    private void ResetfishAmount() { fishAmountSpecified = false; }

    /// <summary>
    /// Readonly and exposed get-only, so the list is never null. protobuf-net fills it by adding
    /// each string read for tag 7, keeping order and duplicates. An empty list writes nothing.
    /// </summary>
    private readonly List<string> _fishList = new List<string>();

    [ProtoMember(7, Name=@"fishList", DataFormat = DataFormat.Default)]
    public List<string> fishList
    {
      get { return _fishList; }
    }

    private readonly List<string> _forcedBoosters = new List<string>();

    [ProtoMember(8, Name=@"forcedBoosters", DataFormat = DataFormat.Default)]
    public List<string> forcedBoosters
    {
      get { return _forcedBoosters; }
    }

    private string _id;
    
    [ProtoMember(9, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private PlayerLevelRangeMsg _levels;
    /// <summary>
    /// A nested message has no Specified pair. Null means absent, and the getter returns null
    /// rather than an empty range, so callers must check for it.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"levels", DataFormat = DataFormat.Default), DefaultValue(null)]
    public PlayerLevelRangeMsg levels
    {
      get { return _levels; }
      set { _levels = value; }
    }

    private string _rewardsId;
    
    [ProtoMember(11, IsRequired = false, Name=@"rewardsId", DataFormat = DataFormat.Default)]
    public string rewardsId
    {
      get { return _rewardsId ?? ""; }
      set { _rewardsId = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool rewardsIdSpecified
    {
      get { return _rewardsId != null; }
      set { if (value == (_rewardsId == null)) _rewardsId = value ? this.rewardsId : (string)null; }
    }
    private bool ShouldSerializerewardsId() { return rewardsIdSpecified; }
    private void ResetrewardsId() { rewardsIdSpecified = false; }
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so they survive a read and a later
    /// write.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Creates the store on first request, and only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
