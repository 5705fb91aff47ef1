/*
 * Holds one fish's content record as a protobuf-net contract. It has eighteen numbered fields:
 * strings, numbers, a flag, nested asset, size and tag messages, and a repeated list of lock
 * messages. Each scalar field keeps a nullable backing value so the class can tell an absent field
 * from one set to its default. The public getter hides that by returning an empty string, zero or
 * false, while the matching Specified property, ShouldSerialize method and Reset method expose and
 * control presence. Nested messages use null for absence, the lock list is filled in place, and
 * unknown fields go to an extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
  /// <summary>
  /// The member field numbers, not property order or names, decide the wire layout, so renumbering
  /// a member breaks reading of data written before the change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishMsg")]
  public class FishMsg : global::ProtoBuf.IExtensible
  {
    public FishMsg() {}
    
    /// <summary>
    /// Null means the field was neither read from data nor set; any non-null value, even an empty
    /// string, counts as present and is written.
    /// </summary>
    private string _agressionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"agressionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string agressionId
    {
      // An absent value reads as an empty string, so this getter cannot tell absence from an
      // explicit empty value; agressionIdSpecified can.
      get { return _agressionId ?? ""; }
      // Assigning null clears presence, the same as setting agressionIdSpecified to false.
      set { _agressionId = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output and Browsable(false) hides it from property
    /// grids; it only reports and switches presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool agressionIdSpecified
    {
      get { return _agressionId != null; }
      // Acts only when the request changes presence: true on an absent field stores the getter's
      // current result, an empty string, and false on a present field stores null. True on a
      // present field and false on an absent one both leave the value alone, so setting true never
      // overwrites existing text.
      set { if (value == (_agressionId == null)) _agressionId = value ? this.agressionId : (string)null; }
    }
    /// <summary>
    /// The serializer finds ShouldSerialize and Reset members by name, so the field is written only
    /// while present and Reset returns it to absent.
    /// </summary>
    private bool ShouldSerializeagressionId() { return agressionIdSpecified; }
    private void ResetagressionId() { agressionIdSpecified = false; }
    
    private string _bravery;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bravery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bravery
    {
      get { return _bravery ?? ""; }
      set { _bravery = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool braverySpecified
    {
      get { return _bravery != null; }
      set { if (value == (_bravery == null)) _bravery = value ? this.bravery : (string)null; }
    }
    private bool ShouldSerializebravery() { return braverySpecified; }
    private void Resetbravery() { braverySpecified = false; }
    
    private float? _comboSizeZone;
    /// <summary>
    /// FixedSize writes the float as a 4-byte fixed-width value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"comboSizeZone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float comboSizeZone
    {
      get { return _comboSizeZone ?? 0; }
      set { _comboSizeZone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool comboSizeZoneSpecified
    {
      get { return _comboSizeZone != null; }
      // If the field is absent, setting comboSizeZoneSpecified to true stores 0 and marks it
      // present, so 0 is then written; if it already holds 2.5, setting true changes nothing.
      set { if (value == (_comboSizeZone == null)) _comboSizeZone = value ? this.comboSizeZone : (float?)null; }
    }
    private bool ShouldSerializecomboSizeZone() { return comboSizeZoneSpecified; }
    private void ResetcomboSizeZone() { comboSizeZoneSpecified = false; }
    
    private string _descriptionTranslationId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"descriptionTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descriptionTranslationId
    {
      get { return _descriptionTranslationId ?? ""; }
      set { _descriptionTranslationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionTranslationIdSpecified
    {
      get { return _descriptionTranslationId != null; }
      set { if (value == (_descriptionTranslationId == null)) _descriptionTranslationId = value ? this.descriptionTranslationId : (string)null; }
    }
    private bool ShouldSerializedescriptionTranslationId() { return descriptionTranslationIdSpecified; }
    private void ResetdescriptionTranslationId() { descriptionTranslationIdSpecified = false; }
    
    private string _fishCategory;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fishCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fishCategory
    {
      // Like the other strings, nothing here limits fishCategory to a known set of values; any
      // text is stored and written as given.
      get { return _fishCategory ?? ""; }
      set { _fishCategory = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishCategorySpecified
    {
      get { return _fishCategory != null; }
      set { if (value == (_fishCategory == null)) _fishCategory = value ? this.fishCategory : (string)null; }
    }
    private bool ShouldSerializefishCategory() { return fishCategorySpecified; }
    private void ResetfishCategory() { fishCategorySpecified = false; }
    
    private int? _hp;
    /// <summary>
    /// TwosComplement writes hp as a plain varint: small positive values take one or two bytes,
    /// while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp
    {
      get { return _hp ?? 0; }
      set { _hp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hpSpecified
    {
      get { return _hp != null; }
      // Setting hpSpecified to false on a stored 0 makes the field absent, so it is no longer
      // written even though the getter still returns 0.
      set { if (value == (_hp == null)) _hp = value ? this.hp : (int?)null; }
    }
    private bool ShouldSerializehp() { return hpSpecified; }
    private void Resethp() { hpSpecified = false; }
    
    /// <summary>
    /// A nested message has no Specified pair: null itself means absent. DefaultValue(null) marks
    /// null as the default, and callers must null-check before reading its members.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _iconAssetBundleEntry = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iconAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg iconAssetBundleEntry
    {
      get { return _iconAssetBundleEntry; }
      set { _iconAssetBundleEntry = value; }
    }
    
    private string _id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // Nothing in this class requires id to be set or unique; an unset id reads as an empty
      // string.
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
    
    private string _infoTranslationId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"infoTranslationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string infoTranslationId
    {
      get { return _infoTranslationId ?? ""; }
      set { _infoTranslationId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool infoTranslationIdSpecified
    {
      get { return _infoTranslationId != null; }
      set { if (value == (_infoTranslationId == null)) _infoTranslationId = value ? this.infoTranslationId : (string)null; }
    }
    private bool ShouldSerializeinfoTranslationId() { return infoTranslationIdSpecified; }
    private void ResetinfoTranslationId() { infoTranslationIdSpecified = false; }
    
    private bool? _isBoss;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isBoss
    {
      // An absent flag reads as false, so an unset flag and an explicit false look the same here;
      // isBossSpecified tells them apart.
      get { return _isBoss ?? false; }
      set { _isBoss = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isBossSpecified
    {
      get { return _isBoss != null; }
      set { if (value == (_isBoss == null)) _isBoss = value ? this.isBoss : (bool?)null; }
    }
    private bool ShouldSerializeisBoss() { return isBossSpecified; }
    private void ResetisBoss() { isBossSpecified = false; }
    
    /// <summary>
    /// The list is created once and has only a getter. The serializer appends items from the data
    /// into this same instance, and callers change it through Add, Remove or Clear rather than by
    /// replacing it. Reading data into an instance that already holds locks adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> _locks = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg>();
    /// <summary>
    /// Without a presence flag, an empty list writes nothing, so an empty list and an absent field
    /// read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"locks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.Content.LockMsg> locks
    {
      get { return _locks; }
    }
  
    private int? _maxPoints;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPoints
    {
      get { return _maxPoints ?? 0; }
      set { _maxPoints = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPointsSpecified
    {
      get { return _maxPoints != null; }
      // As with hp, marking maxPoints present on an absent field stores 0, which is then written
      // as a one-byte varint.
      set { if (value == (_maxPoints == null)) _maxPoints = value ? this.maxPoints : (int?)null; }
    }
    private bool ShouldSerializemaxPoints() { return maxPointsSpecified; }
    private void ResetmaxPoints() { maxPointsSpecified = false; }
    
    private float? _maxWeight;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"maxWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float maxWeight
    {
      // An absent maxWeight reads as 0; nothing here rejects negative or zero weights.
      get { return _maxWeight ?? 0; }
      set { _maxWeight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxWeightSpecified
    {
      get { return _maxWeight != null; }
      set { if (value == (_maxWeight == null)) _maxWeight = value ? this.maxWeight : (float?)null; }
    }
    private bool ShouldSerializemaxWeight() { return maxWeightSpecified; }
    private void ResetmaxWeight() { maxWeightSpecified = false; }
    
    /// <summary>
    /// Independent of iconAssetBundleEntry: either may be null while the other is set.
    /// </summary>
    private Assets.Code.Model.Proto.Content.AssetBundleEntryMsg _modelAssetBundleEntry = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"modelAssetBundleEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.AssetBundleEntryMsg modelAssetBundleEntry
    {
      get { return _modelAssetBundleEntry; }
      set { _modelAssetBundleEntry = value; }
    }
    
    private string _rank;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rank
    {
      get { return _rank ?? ""; }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (string)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }
    
    private float? _scPerPoint;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"scPerPoint", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float scPerPoint
    {
      // An absent scPerPoint reads as 0; any caller that divides by it must check it first.
      get { return _scPerPoint ?? 0; }
      set { _scPerPoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scPerPointSpecified
    {
      get { return _scPerPoint != null; }
      set { if (value == (_scPerPoint == null)) _scPerPoint = value ? this.scPerPoint : (float?)null; }
    }
    private bool ShouldSerializescPerPoint() { return scPerPointSpecified; }
    private void ResetscPerPoint() { scPerPointSpecified = false; }
    
    /// <summary>
    /// Null means no size was sent; the contents of MinMaxMsg, including any ordering of its
    /// values, are not checked here.
    /// </summary>
    private Assets.Code.Model.Proto.Content.MinMaxMsg _sizeOnScreen = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sizeOnScreen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.MinMaxMsg sizeOnScreen
    {
      get { return _sizeOnScreen; }
      set { _sizeOnScreen = value; }
    }
    
    /// <summary>
    /// Null means no tags were sent; an empty FishTagsMsg and null are different states.
    /// </summary>
    private Assets.Code.Model.Proto.Content.FishTagsMsg _tags = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.FishTagsMsg tags
    {
      get { return _tags; }
      set { _tags = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they can be written back
    /// unchanged. It stays null until the Extensible helper creates it on a call with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface method is reachable only through an IExtensible reference; it passes
    /// the field by ref so the helper can create and store the extension in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
