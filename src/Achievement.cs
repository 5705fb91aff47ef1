/*
 * Carries one achievement record as a protobuf-net contract: two string ids, an unsigned level and
 * a claim flag. All four are marked required, so each is written even when it holds its default
 * value.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"Achievement")]
  public partial class Achievement : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _questId;
    [ProtoMember(2, IsRequired = true, Name=@"questId", DataFormat = DataFormat.Default)]
    public string questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    private uint _level;
    /// <summary>
    /// Written as a varint, so a level up to 127 takes one byte and 300 takes two.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private bool _readyToClaim;
    [ProtoMember(4, IsRequired = true, Name=@"readyToClaim", DataFormat = DataFormat.Default)]
    public bool readyToClaim
    {
      get { return _readyToClaim; }
      set { _readyToClaim = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Keeps fields with undeclared tag numbers that arrive while reading, so they are written back
    /// on the next serialize.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
