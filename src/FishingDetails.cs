/*
 * Breaks a fishing score into six integer parts: level, buffs, perks, combo, luck and gear.
 * Nothing here sums or checks them. Each part is marked required, so every serialize writes all
 * six, even when one is 0.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"FishingDetails")]
  public partial class FishingDetails : IExtensible
  {
    private int _pointsForLevel;
    /// <summary>
    /// A signed int sent as a varint: small positive values are compact, while -1 takes ten bytes
    /// on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"pointsForLevel", DataFormat = DataFormat.TwosComplement)]
    public int pointsForLevel
    {
      get { return _pointsForLevel; }
      set { _pointsForLevel = value; }
    }
    private int _pointsForBuffs;
    [ProtoMember(2, IsRequired = true, Name=@"pointsForBuffs", DataFormat = DataFormat.TwosComplement)]
    public int pointsForBuffs
    {
      get { return _pointsForBuffs; }
      set { _pointsForBuffs = value; }
    }
    private int _pointsForPerks;
    [ProtoMember(3, IsRequired = true, Name=@"pointsForPerks", DataFormat = DataFormat.TwosComplement)]
    public int pointsForPerks
    {
      get { return _pointsForPerks; }
      set { _pointsForPerks = value; }
    }
    private int _pointsForCombo;
    [ProtoMember(4, IsRequired = true, Name=@"pointsForCombo", DataFormat = DataFormat.TwosComplement)]
    public int pointsForCombo
    {
      get { return _pointsForCombo; }
      set { _pointsForCombo = value; }
    }
    private int _pointsForLuck;
    [ProtoMember(5, IsRequired = true, Name=@"pointsForLuck", DataFormat = DataFormat.TwosComplement)]
    public int pointsForLuck
    {
      get { return _pointsForLuck; }
      set { _pointsForLuck = value; }
    }
    private int _pointsForGear;
    [ProtoMember(6, IsRequired = true, Name=@"pointsForGear", DataFormat = DataFormat.TwosComplement)]
    public int pointsForGear
    {
      get { return _pointsForGear; }
      set { _pointsForGear = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Stores fields with unknown tags, so values a sender adds beyond these six survive a round
    /// trip through this type.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
