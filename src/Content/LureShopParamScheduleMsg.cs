/*
 * Holds a lure shop parameter schedule as a protobuf-net message: a list of scheduled draft
 * messages, an id, a length in days, a repeat count and a start date message. Scalars keep
 * nullable backing values so absence survives a round trip. The drafts list uses emptiness to mean
 * absent, and the DateMsg uses null.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopParamScheduleMsg")]
  public class LureShopParamScheduleMsg : global::ProtoBuf.IExtensible
  {
    public LureShopParamScheduleMsg() {}
    
    /// <summary>
    /// Drafts are appended to this single readonly list while reading, in the order they appear in
    /// the data. Nothing here sorts them or checks them against startData or lengthInDays.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg> _drafts = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"drafts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ScheduledLureShopParamMsg> drafts
    {
      get { return _drafts; }
    }
  
    private string _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private int? _lengthInDays;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lengthInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lengthInDays
    {
      // An absent value reads as 0, and nothing here rejects zero or negative lengths, so
      // consumers must check lengthInDaysSpecified or the value itself.
      get { return _lengthInDays ?? 0; }
      set { _lengthInDays = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lengthInDaysSpecified
    {
      get { return _lengthInDays != null; }
      set { if (value == (_lengthInDays == null)) _lengthInDays = value ? this.lengthInDays : (int?)null; }
    }
    private bool ShouldSerializelengthInDays() { return lengthInDaysSpecified; }
    private void ResetlengthInDays() { lengthInDaysSpecified = false; }
    
    private int? _repeatCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"repeatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int repeatCount
    {
      // An absent repeatCount reads as 0 and cannot be told from an explicit 0 without
      // repeatCountSpecified; a negative value would be written as a ten-byte varint.
      get { return _repeatCount ?? 0; }
      set { _repeatCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool repeatCountSpecified
    {
      get { return _repeatCount != null; }
      set { if (value == (_repeatCount == null)) _repeatCount = value ? this.repeatCount : (int?)null; }
    }
    private bool ShouldSerializerepeatCount() { return repeatCountSpecified; }
    private void ResetrepeatCount() { repeatCountSpecified = false; }
    
    /// <summary>
    /// A null startData means the message carried no start date; the contents of DateMsg are not
    /// checked here.
    /// </summary>
    private Assets.Code.Model.Proto.Content.DateMsg _startData = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.DateMsg startData
    {
      get { return _startData; }
      set { _startData = value; }
    }
    /// <summary>
    /// Keeps fields with numbers not declared here, so rewriting a read message does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
