/*
 * Holds the stats and asset references for one rod level as a protobuf-net contract. The float and
 * int stats and the basket string keep nullable backing fields, so presence is tracked. Properties
 * read 0 or an empty string when absent, Specified properties report and toggle presence, and
 * ShouldSerialize methods let the serializer skip absent fields. The four asset bundle entries are
 * nested messages that are simply null when absent, and unknown tags are kept in an extension
 * object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [Serializable, ProtoContract(Name=@"RodLevelMsg")]
  public class RodLevelMsg : IExtensible
  {

    /// <summary>
    /// An absent value reads as 0.0f, which cannot be told from an explicit zero without checking
    /// criticalStrikeChanceSpecified.
    /// </summary>
    private float? _criticalStrikeChance;

    /// <summary>
    /// FixedSize writes the float as a fixed four-byte value on the wire, whatever its magnitude.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"criticalStrikeChance", DataFormat = DataFormat.FixedSize)]
    public float criticalStrikeChance
    {
      get { return this._criticalStrikeChance ?? default(float); }
      set { this._criticalStrikeChance = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool criticalStrikeChanceSpecified
    {
      get { return this._criticalStrikeChance != null; }
      // Changes state only when asked for the opposite of the current presence. True on an absent
      // value stores 0.0f and makes tag 1 present; false on a present value clears it to null.
      set { if (value == (this._criticalStrikeChance == null)) this._criticalStrikeChance = value ? this.criticalStrikeChance : (float?)null; }
    }
    private bool ShouldSerializecriticalStrikeChance() { return criticalStrikeChanceSpecified; }
    private void ResetcriticalStrikeChance() { criticalStrikeChanceSpecified = false; }

    private float? _dps;

    [ProtoMember(2, IsRequired = false, Name=@"dps", DataFormat = DataFormat.FixedSize)]
    public float dps
    {
      get { return this._dps ?? default(float); }
      set { this._dps = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool dpsSpecified
    {
      get { return this._dps != null; }
      set { if (value == (this._dps == null)) this._dps = value ? this.dps : (float?)null; }
    }
    private bool ShouldSerializedps() { return dpsSpecified; }
    private void Resetdps() { dpsSpecified = false; }

    private AssetBundleEntryMsg _gearLargeIcon;
    /// <summary>
    /// Tags 3 to 6 are nested messages with no Specified pair. Null is absent and is not written,
    /// and the getters return null rather than an empty entry, so callers must check before use.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"gearLargeIcon", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AssetBundleEntryMsg gearLargeIcon
    {
      get { return _gearLargeIcon; }
      set { _gearLargeIcon = value; }
    }

    private AssetBundleEntryMsg _gearLine;
    [ProtoMember(4, IsRequired = false, Name=@"gearLine", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AssetBundleEntryMsg gearLine
    {
      get { return _gearLine; }
      set { _gearLine = value; }
    }

    private AssetBundleEntryMsg _gearModel;
    [ProtoMember(5, IsRequired = false, Name=@"gearModel", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AssetBundleEntryMsg gearModel
    {
      get { return _gearModel; }
      set { _gearModel = value; }
    }

    private AssetBundleEntryMsg _gearSmallIcon;
    [ProtoMember(6, IsRequired = false, Name=@"gearSmallIcon", DataFormat = DataFormat.Default), DefaultValue(null)]
    public AssetBundleEntryMsg gearSmallIcon
    {
      get { return _gearSmallIcon; }
      set { _gearSmallIcon = value; }
    }

    private float? _lineStrength;

    [ProtoMember(7, IsRequired = false, Name=@"lineStrength", DataFormat = DataFormat.FixedSize)]
    public float lineStrength
    {
      get { return this._lineStrength ?? default(float); }
      set { this._lineStrength = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool lineStrengthSpecified
    {
      get { return this._lineStrength != null; }
      set { if (value == (this._lineStrength == null)) this._lineStrength = value ? this.lineStrength : (float?)null; }
    }
    private bool ShouldSerializelineStrength() { return lineStrengthSpecified; }
    private void ResetlineStrength() { lineStrengthSpecified = false; }

    /// <summary>
    /// The only string among these stats: an absent value reads as an empty string, and assigning
    /// null clears it.
    /// </summary>
    private string _propertyBasket;
    
    [ProtoMember(8, IsRequired = false, Name=@"propertyBasket", DataFormat = DataFormat.Default)]
    public string propertyBasket
    {
      get { return _propertyBasket ?? ""; }
      set { _propertyBasket = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool propertyBasketSpecified
    {
      get { return _propertyBasket != null; }
      set { if (value == (_propertyBasket == null)) _propertyBasket = value ? this.propertyBasket : (string)null; }
    }
    private bool ShouldSerializepropertyBasket() { return propertyBasketSpecified; }
    private void ResetpropertyBasket() { propertyBasketSpecified = false; }

    private int? _rodsRequiredForEvolve;

    /// <summary>
    /// TwosComplement varint: a negative count would take ten bytes, and an absent count reads as
    /// 0.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"rodsRequiredForEvolve", DataFormat = DataFormat.TwosComplement)]
    public int rodsRequiredForEvolve
    {
      get { return this._rodsRequiredForEvolve ?? default(int); }
      set { this._rodsRequiredForEvolve = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool rodsRequiredForEvolveSpecified
    {
      get { return this._rodsRequiredForEvolve != null; }
      // Example: setting rodsRequiredForEvolve to 3 and then this property to true keeps 3, since
      // the field is already present. Setting this property to false then drops the field to null,
      // and the getter reads 0.
      set { if (value == (this._rodsRequiredForEvolve == null)) this._rodsRequiredForEvolve = value ? this.rodsRequiredForEvolve : (int?)null; }
    }
    private bool ShouldSerializerodsRequiredForEvolve() { return rodsRequiredForEvolveSpecified; }
    private void ResetrodsRequiredForEvolve() { rodsRequiredForEvolveSpecified = false; }

    private float? _strikeDamage;

    [ProtoMember(10, IsRequired = false, Name=@"strikeDamage", DataFormat = DataFormat.FixedSize)]
    public float strikeDamage
    {
      get { return this._strikeDamage ?? default(float); }
      set { this._strikeDamage = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool strikeDamageSpecified
    {
      get { return this._strikeDamage != null; }
      set { if (value == (this._strikeDamage == null)) this._strikeDamage = value ? this.strikeDamage : (float?)null; }
    }
    private bool ShouldSerializestrikeDamage() { return strikeDamageSpecified; }
    private void ResetstrikeDamage() { strikeDamageSpecified = false; }
    /// <summary>
    /// Keeps fields under tags not declared here, so a read followed by a write preserves them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
