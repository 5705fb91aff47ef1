/*
 * Holds one guaranteed rank entry as a protobuf-net message: a repeated list of float
 * probabilities, an optional int amount and an optional rarity rank. Presence of the scalars is
 * tracked through nullable backing fields and Specified flags.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuaranteedRankMsg")]
  public class GuaranteedRankMsg : global::ProtoBuf.IExtensible
  {
    public GuaranteedRankMsg() {}
    
    /// <summary>
    /// The serializer fills this readonly list in place, writing each float fixed-width. Nothing
    /// here checks that values lie between 0 and 1 or add up to any total.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _additionalCardsProbabilities = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(1, Name=@"additionalCardsProbabilities", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> additionalCardsProbabilities
    {
      get { return _additionalCardsProbabilities; }
    }
  
    private int? _amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount ?? 0; }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }
    
    private global::Assets.Code.Model.Proto.Content.RarityEnumProto? _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Assets.Code.Model.Proto.Content.RarityEnumProto rank
    {
      // An absent rank reads as COMMON, so rankSpecified is the only way to tell an unset rank
      // from an explicit COMMON.
      get { return _rank ?? global::Assets.Code.Model.Proto.Content.RarityEnumProto.COMMON; }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      // Setting rankSpecified to true on an absent rank stores COMMON and makes it present, so
      // COMMON is then written.
      set { if (value == (_rank == null)) _rank = value ? this.rank : (global::Assets.Code.Model.Proto.Content.RarityEnumProto?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
