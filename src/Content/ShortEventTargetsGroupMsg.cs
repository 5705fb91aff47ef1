/*
 * Holds a group of short event targets as a protobuf-net message. It has asset bundle entries for
 * a cover photo, icon, reward-granted icon and thumbnail, plus translation and description ids,
 * start and end TimestampMsg values, and a repeated list of target references. Each string stores
 * null when absent and reads back as an empty string, with a Specified property, ShouldSerialize
 * method and Reset method to see and change presence. The nested messages use null for absence and
 * have no such flags, and unknown fields are kept in an extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventTargetsGroupMsg")]
  public class ShortEventTargetsGroupMsg : global::ProtoBuf.IExtensible
  {
    public ShortEventTargetsGroupMsg() {}
    
    /// <summary>
    /// This is one of four AssetBundleEntryMsg fields, and each is independent: any may be null
    /// while others are set, so callers must null-check each one.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _coverPhoto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coverPhoto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg coverPhoto
    {
      get { return _coverPhoto; }
      set { _coverPhoto = value; }
    }
    
    private string _descriptionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descriptionId
    {
      get { return _descriptionId ?? ""; }
      set { _descriptionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionIdSpecified
    {
      get { return _descriptionId != null; }
      // Setting descriptionIdSpecified to true on an absent value stores an empty string and marks
      // it present, so an empty string is then written. Setting it to false on any present value
      // discards that value.
      set { if (value == (_descriptionId == null)) _descriptionId = value ? this.descriptionId : (string)null; }
    }
    private bool ShouldSerializedescriptionId() { return descriptionIdSpecified; }
    private void ResetdescriptionId() { descriptionIdSpecified = false; }
    
    private string _detailId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"detailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string detailId
    {
      // An unset detailId and one set to an empty string both read as an empty string here; only
      // detailIdSpecified tells them apart.
      get { return _detailId ?? ""; }
      set { _detailId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool detailIdSpecified
    {
      get { return _detailId != null; }
      set { if (value == (_detailId == null)) _detailId = value ? this.detailId : (string)null; }
    }
    private bool ShouldSerializedetailId() { return detailIdSpecified; }
    private void ResetdetailId() { detailIdSpecified = false; }
    
    /// <summary>
    /// endTime and startTime are separate optional messages; nothing here checks that both are set
    /// or that the start comes before the end.
    /// </summary>
    private Assets.Code.Model.Proto.Content.TimestampMsg _endTime = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.TimestampMsg endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _icon = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    
    private string _id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // Assigning null to id makes it absent again, so idSpecified then returns false and the
      // field is not written.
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
    
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _rewardGrantedIcon = null;
    /// <summary>
    /// A null rewardGrantedIcon is simply not written; it does not fall back to icon or any other
    /// asset field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardGrantedIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg rewardGrantedIcon
    {
      get { return _rewardGrantedIcon; }
      set { _rewardGrantedIcon = value; }
    }
    
    private Assets.Code.Model.Proto.Content.TimestampMsg _startTime = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.TimestampMsg startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    
    /// <summary>
    /// Target references are appended to this single readonly list while reading, in wire order. A
    /// caller who reads into a reused instance must clear the list first, or the new targets join
    /// the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg> _targets = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg>();
    [global::ProtoBuf.ProtoMember(9, Name=@"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.ShortEventTargetRefMsg> targets
    {
      get { return _targets; }
    }
  
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _thumbnail = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"thumbnail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg thumbnail
    {
      get { return _thumbnail; }
      set { _thumbnail = value; }
    }
    
    private string _translationId;
    /// <summary>
    /// translationId and translationParameter are stored independently: a parameter may be present
    /// without an id, and nothing here combines them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"translationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationId
    {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationIdSpecified
    {
      get { return _translationId != null; }
      set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    
    private string _translationParameter;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"translationParameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string translationParameter
    {
      get { return _translationParameter ?? ""; }
      set { _translationParameter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool translationParameterSpecified
    {
      get { return _translationParameter != null; }
      // Presence changes only on an actual switch: true on a present value and false on an absent
      // one both leave the field untouched.
      set { if (value == (_translationParameter == null)) _translationParameter = value ? this.translationParameter : (string)null; }
    }
    private bool ShouldSerializetranslationParameter() { return translationParameterSpecified; }
    private void ResettranslationParameter() { translationParameterSpecified = false; }
    /// <summary>
    /// Stays null until the Extensible helper creates it on a call with createIfMissing true; the
    /// explicit interface method passes the field by ref so one store is created and kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
