/*
 * Describes one piece of gear for protobuf-net: three optional scalar fields and a repeated list
 * of perk slots. Each optional scalar has a nullable backing field, so "never set" is kept apart
 * from "set to the default". The matching Specified property and the ShouldSerialize and Reset
 * methods expose that state to the serializer, so only assigned values are written.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"ExtendedGear")]
  public partial class ExtendedGear : IExtensible
  {
    private uint? _profficencyPoints;
    [ProtoMember(1, IsRequired = false, Name=@"profficencyPoints", DataFormat = DataFormat.TwosComplement)]
    public uint profficencyPoints
    {
      get { return _profficencyPoints ?? default(uint); }
      set { _profficencyPoints = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool profficencyPointsSpecified
    {
      get { return _profficencyPoints != null; }
      // Acts only when the state would change: true while null stores the getter's default of 0,
      // and false while set clears it to null. After profficencyPoints = 0 this reads true and 0
      // is written.
      set { if (value == (_profficencyPoints == null)) _profficencyPoints = value ? profficencyPoints : (uint?)null; }
    }
    private bool ShouldSerializeprofficencyPoints() { return profficencyPointsSpecified; }
    private void ResetprofficencyPoints() { profficencyPointsSpecified = false; }

    private string _id;
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      // An unset id reads as an empty string, but idSpecified stays false until a value, even an
      // empty one, is assigned.
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private bool? _isPremium;
    [ProtoMember(3, IsRequired = false, Name=@"isPremium", DataFormat = DataFormat.Default)]
    public bool isPremium
    {
      get { return _isPremium ?? default(bool); }
      set { _isPremium = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool isPremiumSpecified
    {
      get { return _isPremium != null; }
      set { if (value == (_isPremium == null)) _isPremium = value ? isPremium : (bool?)null; }
    }
    private bool ShouldSerializeisPremium() { return isPremiumSpecified; }
    private void ResetisPremium() { isPremiumSpecified = false; }

    /// <summary>
    /// Readonly and never null; deserializing adds entries to this existing list instead of
    /// replacing it.
    /// </summary>
    private readonly List<PerkSlot> _perks = new List<PerkSlot>();
    [ProtoMember(4, Name=@"perks", DataFormat = DataFormat.Default)]
    public List<PerkSlot> perks
    {
      get { return _perks;  }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
