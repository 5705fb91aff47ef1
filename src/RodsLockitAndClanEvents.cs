/*
 * Declares protocol-buffer message contracts for protobuf-net: requests and replies about rods,
 * localisation tables, clan window events, clan event state, and a list of event strings. Each
 * class is a plain data holder with no logic. Optional scalars sit in nullable fields, each paired
 * with a Specified flag and ShouldSerialize/Reset methods that protobuf-net uses to decide what
 * goes on the wire. Required scalars are plain fields. Repeated fields are read-only lists that
 * deserialization appends into. Every message implements IExtensible, so fields it does not
 * declare are kept and written back.
 */
namespace Assets.Code.Model.Proto {
  /// <summary>
  /// Names a main rod instance and a list of resource rod instances. The reply type below carries
  /// no data, so a result can only be signalled by the reply arriving.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolveRodRequest")]
  public class EvolveRodRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field was never set or was reset, which keeps an absent id distinct from a
    /// real id of 0.
    /// </summary>
    private ulong? _mainRodInstanceId;
    /// <summary>
    /// Readonly and created eagerly, so resourceRodInstanceIds is never null and callers fill it
    /// with Add rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _resourceRodInstanceIds = new global::System.Collections.Generic.List<ulong>();

    public EvolveRodRequest() {}
  
    /// <summary>
    /// The wire tag is 2 while the list below is tag 1; tags, not declaration order, identify
    /// fields, so renumbering either breaks compatibility with existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainRodInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong mainRodInstanceId
    {
      // Reading an unset id gives 0 rather than throwing; use mainRodInstanceIdSpecified to tell
      // "unset" from "set to 0".
      get { return _mainRodInstanceId ?? default(ulong); }
      set { _mainRodInstanceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mainRodInstanceIdSpecified
    {
      get { return _mainRodInstanceId != null; }
      // Acts only when the requested state differs from the current one. Example: field null, set
      // true: true == (null == null) holds, so the field becomes this.mainRodInstanceId, which is
      // 0. Set false while it holds 5: false == false holds, so the field becomes null. Setting
      // true while 5 is already stored leaves 5 unchanged.
      set { if (value == (_mainRodInstanceId == null)) _mainRodInstanceId = value ? this.mainRodInstanceId : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the member name by convention, so an unset id is
    /// left off the wire instead of being written as 0.
    /// </summary>
    private bool ShouldSerializemainRodInstanceId() { return mainRodInstanceIdSpecified; }
    /// <summary>
    /// Reset plus the member name is the matching convention for clearing a member; it returns the
    /// field to null by going through the Specified setter.
    /// </summary>
    private void ResetmainRodInstanceId() { mainRodInstanceIdSpecified = false; }

    /// <summary>
    /// Repeated ulong field without packing, so each element is written with its own tag. An empty
    /// list writes nothing, and on read, elements are appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"resourceRodInstanceIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> resourceRodInstanceIds
    {
      get { return _resourceRodInstanceIds; }
    }
  
    /// <summary>
    /// Holds data for tags this class does not declare; stays null until protobuf-net asks for it
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: it is only reachable through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store on demand through the ref parameter, so
    /// later calls reuse the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no fields; an instance serializes to zero bytes unless extension data was captured while
  /// reading it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolveRodReply")]
  public class EvolveRodReply : global::ProtoBuf.IExtensible
  {
    public EvolveRodReply() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four optional fields, all with the same nullable-plus-Specified pattern: two string ids around
  /// a numeric rod instance id and a price id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedrawRodPropertyRequest")]
  public class RedrawRodPropertyRequest : global::ProtoBuf.IExtensible
  {
    private string _extendedGearId;
    private ulong? _rodInstanceId;
    private string _propertyId;
    private string _priceId;

    public RedrawRodPropertyRequest() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extendedGearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string extendedGearId
    {
      // An unset string reads as "" rather than null. Assigning "" explicitly makes
      // extendedGearIdSpecified true and writes an empty string, which differs from leaving the
      // field off the wire.
      get { return _extendedGearId ?? ""; }
      set { _extendedGearId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extendedGearIdSpecified
    {
      get { return _extendedGearId != null; }
      // Same toggle as the numeric flags: setting true on a null field stores "" (the getter's
      // fallback), and setting false on a set field restores null.
      set { if (value == (_extendedGearId == null)) _extendedGearId = value ? this.extendedGearId : null; }
    }
    private bool ShouldSerializeextendedGearId() { return extendedGearIdSpecified; }
    private void ResetextendedGearId() { extendedGearIdSpecified = false; }

    /// <summary>
    /// Tag 2 sits between the two string tags; the varint encoding of ulong uses 1 byte for values
    /// below 128 and up to 10 for the largest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rodInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong rodInstanceId
    {
      get { return _rodInstanceId ?? default(ulong); }
      set { _rodInstanceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rodInstanceIdSpecified
    {
      get { return _rodInstanceId != null; }
      set { if (value == (_rodInstanceId == null)) _rodInstanceId = value ? this.rodInstanceId : (ulong?)null; }
    }
    private bool ShouldSerializerodInstanceId() { return rodInstanceIdSpecified; }
    private void ResetrodInstanceId() { rodInstanceIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string propertyId
    {
      get { return _propertyId ?? ""; }
      set { _propertyId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool propertyIdSpecified
    {
      get { return _propertyId != null; }
      set { if (value == (_propertyId == null)) _propertyId = value ? this.propertyId : null; }
    }
    private bool ShouldSerializepropertyId() { return propertyIdSpecified; }
    private void ResetpropertyId() { propertyIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"priceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string priceId
    {
      get { return _priceId ?? ""; }
      set { _priceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceIdSpecified
    {
      get { return _priceId != null; }
      set { if (value == (_priceId == null)) _priceId = value ? this.priceId : null; }
    }
    private bool ShouldSerializepriceId() { return priceIdSpecified; }
    private void ResetpriceId() { priceIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single optional float named redrawnValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedrawRodPropertyReply")]
  public class RedrawRodPropertyReply : global::ProtoBuf.IExtensible
  {
    private float? _redrawnValue;

    public RedrawRodPropertyReply() {}
  
    /// <summary>
    /// FixedSize writes the float as 4 raw bytes whatever its value, the only standard encoding
    /// protobuf has for floats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redrawnValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float redrawnValue
    {
      get { return _redrawnValue ?? default(float); }
      set { _redrawnValue = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool redrawnValueSpecified
    {
      get { return _redrawnValue != null; }
      // Turning the flag on for an unset value stores 0f, so redrawnValue then goes on the wire as
      // 0.
      set { if (value == (_redrawnValue == null)) _redrawnValue = value ? this.redrawnValue : (float?)null; }
    }
    private bool ShouldSerializeredrawnValue() { return redrawnValueSpecified; }
    private void ResetredrawnValue() { redrawnValueSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional unsigned counts; either can be left unset independently.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddRodRequest")]
  public class AddRodRequest : global::ProtoBuf.IExtensible
  {
    private uint? _amount;
    private uint? _level;

    public AddRodRequest() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount ?? default(uint); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified
    {
      get { return _amount != null; }
      // Example: amount never set, so amountSpecified is false and nothing is written. Setting
      // amountSpecified true stores 0, and amount 0 is then written explicitly. Assigning amount =
      // 3 directly also makes the flag true.
      set { if (value == (_amount == null)) _amount = value ? this.amount : (uint?)null; }
    }
    private bool ShouldSerializeamount() { return amountSpecified; }
    private void Resetamount() { amountSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level ?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Identifies a rod both by a numeric instance id and by a string gear id; both are optional, and
  /// the code sends whichever the caller set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkRodAsSeenRequest")]
  public class MarkRodAsSeenRequest : global::ProtoBuf.IExtensible
  {
    private ulong? _instanceId;
    private string _gearId;

    public MarkRodAsSeenRequest() {}
  
    /// <summary>
    /// Setting instanceId through the property always marks it specified, even when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong instanceId
    {
      get { return _instanceId ?? default(ulong); }
      set { _instanceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceIdSpecified
    {
      get { return _instanceId != null; }
      set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (ulong?)null; }
    }
    private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
    private void ResetinstanceId() { instanceIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gearId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gearId
    {
      get { return _gearId ?? ""; }
      set { _gearId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gearIdSpecified
    {
      get { return _gearId != null; }
      set { if (value == (_gearId == null)) _gearId = value ? this.gearId : null; }
    }
    private bool ShouldSerializegearId() { return gearIdSpecified; }
    private void ResetgearId() { gearIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkRodAsSeenReply")]
  public class MarkRodAsSeenReply : global::ProtoBuf.IExtensible
  {
    public MarkRodAsSeenReply() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups a list of Lockit entries under an optional language id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockitLanguage")]
  public class LockitLanguage : global::ProtoBuf.IExtensible
  {
    private string _languageId;
    private readonly global::System.Collections.Generic.List<Lockit> _sentences = new global::System.Collections.Generic.List<Lockit>();

    public LockitLanguage() {}
  
    /// <summary>
    /// Repeated Lockit messages; each entry is written as its own length-delimited item, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"sentences", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lockit> sentences
    {
      get { return _sentences; }
    }

    /// <summary>
    /// An unset languageId reads as "", so a lookup that compares against "" cannot tell an unset
    /// id from an explicitly empty one without languageIdSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"languageId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string languageId
    {
      get { return _languageId ?? ""; }
      set { _languageId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageIdSpecified
    {
      get { return _languageId != null; }
      set { if (value == (_languageId == null)) _languageId = value ? this.languageId : null; }
    }
    private bool ShouldSerializelanguageId() { return languageIdSpecified; }
    private void ResetlanguageId() { languageIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Top-level container: one LockitLanguage per entry in languages, with no other fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockitModel")]
  public class LockitModel : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<LockitLanguage> _languages = new global::System.Collections.Generic.List<LockitLanguage>();

    public LockitModel() {}
    /// <summary>
    /// Declared before the property, unlike most classes here; member order has no effect on the
    /// contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"languages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LockitLanguage> languages
    {
      get { return _languages; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No fields, like the other empty messages here: receiving it is itself the whole message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWindowOpened")]
  public class ClanWindowOpened : global::ProtoBuf.IExtensible
  {
    public ClanWindowOpened() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one required duration, timeInSeconds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWindowClosed")]
  public class ClanWindowClosed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not nullable, because the field is required: there is no "unset" state, and a new instance
    /// holds 0.
    /// </summary>
    private int _timeInSeconds;

    public ClanWindowClosed() {}
  
    /// <summary>
    /// IsRequired true means the value is written even when it is 0. A negative int in this varint
    /// encoding takes 10 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeInSeconds
    {
      get { return _timeInSeconds; }
      set { _timeInSeconds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Empty message; its name and the AppsflyerEvents type below it are all that pair them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestAppsflyerEvents")]
  public class RequestAppsflyerEvents : global::ProtoBuf.IExtensible
  {
    public RequestAppsflyerEvents() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a list of strings named events.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppsflyerEvents")]
  public class AppsflyerEvents : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null; duplicates and empty strings are kept as given, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _events = new global::System.Collections.Generic.List<string>();

    public AppsflyerEvents() {}
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> events
    {
      get { return _events; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single required eventId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventContributionInfo")]
  public class ClanEventContributionInfo : global::ProtoBuf.IExtensible
  {
    private string _eventId;

    public ClanEventContributionInfo() {}
  
    /// <summary>
    /// Unlike the optional strings, this getter has no "" fallback, so an instance whose eventId
    /// was never assigned returns null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Empty message; the reply below carries a list of ClanEventInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventsRequest")]
  public class ClanEventsRequest : global::ProtoBuf.IExtensible
  {
    public ClanEventsRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps zero or more ClanEventInfo entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventsReply")]
  public class ClanEventsReply : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<ClanEventInfo> _infos = new global::System.Collections.Generic.List<ClanEventInfo>();

    public ClanEventsReply() {}
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An empty infos list writes nothing, so an empty reply and one whose list was never filled
    /// encode the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanEventInfo> infos
    {
      get { return _infos; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// State of one clan event. Required fields (eventId, score, isActive, status) use plain backing
  /// fields and are always written. The optional timeToEnd, timeToStart, assignedLeague and
  /// rewardsLeague use the nullable-plus-Specified pattern. Four lists hold interval progress,
  /// member ranking, bucket ranking and player info entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventInfo")]
  public class ClanEventInfo : global::ProtoBuf.IExtensible
  {
    private string _eventId;
    private double _score;
    private bool _isActive;
    /// <summary>
    /// The nested Status enum defines only 1, 2 and 3, so a new instance holds 0 until status is
    /// assigned.
    /// </summary>
    private ClanEventInfo.Status _status;
    /// <summary>
    /// Nullable, so "no time given" is distinct from a time of 0; the same holds for _timeToStart
    /// below.
    /// </summary>
    private int? _timeToEnd;
    private int? _timeToStart;
    private readonly global::System.Collections.Generic.List<ClanEventIntervalInfo> _intervalProgresses = new global::System.Collections.Generic.List<ClanEventIntervalInfo>();
    private readonly global::System.Collections.Generic.List<ClanEventPlayerEntryInfo> _membersRanking = new global::System.Collections.Generic.List<ClanEventPlayerEntryInfo>();
    private readonly global::System.Collections.Generic.List<ClanEventRankingEntry> _bucketRanking = new global::System.Collections.Generic.List<ClanEventRankingEntry>();
    private string _assignedLeague;
    private string _rewardsLeague;
    private readonly global::System.Collections.Generic.List<PlayerGeneralInfo> _playerInfos = new global::System.Collections.Generic.List<PlayerGeneralInfo>();

    public ClanEventInfo() {}
  
    /// <summary>
    /// Required string with no fallback: it reads as null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    /// <summary>
    /// Required double, so a score of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Required bool, written even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isActive
    {
      get { return _isActive; }
      set { _isActive = value; }
    }
    /// <summary>
    /// Tag 4 comes before status (tag 6); the numbering of fields interleaves lists and scalars,
    /// and each list stays in the order it was filled or received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"intervalProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanEventIntervalInfo> intervalProgresses
    {
      get { return _intervalProgresses; }
    }

    /// <summary>
    /// Ranking entries are kept in list order exactly as filled or received; nothing here sorts
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"membersRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanEventPlayerEntryInfo> membersRanking
    {
      get { return _membersRanking; }
    }

    /// <summary>
    /// Enum written as its integer value with varint encoding, for example APPROACHING as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanEventInfo.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Worked example: timeToEnd never set reads 0 with timeToEndSpecified false and is skipped on
    /// write. Assigning timeToEnd = 0 sets the flag and writes 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToEnd
    {
      get { return _timeToEnd ?? default(int); }
      set { _timeToEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToEndSpecified
    {
      get { return _timeToEnd != null; }
      // Turning the flag on for an unset field stores 0, and turning it off clears it back to
      // null.
      set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
    }
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    private void ResettimeToEnd() { timeToEndSpecified = false; }

    /// <summary>
    /// Independent of timeToEnd: both, either or neither may be present in a given message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToStart
    {
      get { return _timeToStart ?? default(int); }
      set { _timeToStart = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToStartSpecified
    {
      get { return _timeToStart != null; }
      set { if (value == (_timeToStart == null)) _timeToStart = value ? this.timeToStart : (int?)null; }
    }
    private bool ShouldSerializetimeToStart() { return timeToStartSpecified; }
    private void ResettimeToStart() { timeToStartSpecified = false; }

    /// <summary>
    /// Tag 9, placed after the two optional times on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"bucketRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClanEventRankingEntry> bucketRanking
    {
      get { return _bucketRanking; }
    }

    /// <summary>
    /// Optional league string; reads "" when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assignedLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string assignedLeague
    {
      get { return _assignedLeague ?? ""; }
      set { _assignedLeague = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assignedLeagueSpecified
    {
      get { return _assignedLeague != null; }
      set { if (value == (_assignedLeague == null)) _assignedLeague = value ? this.assignedLeague : null; }
    }
    private bool ShouldSerializeassignedLeague() { return assignedLeagueSpecified; }
    private void ResetassignedLeague() { assignedLeagueSpecified = false; }

    /// <summary>
    /// Stored separately from assignedLeague, so the two can hold different values or be set
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardsLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rewardsLeague
    {
      get { return _rewardsLeague ?? ""; }
      set { _rewardsLeague = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardsLeagueSpecified
    {
      get { return _rewardsLeague != null; }
      set { if (value == (_rewardsLeague == null)) _rewardsLeague = value ? this.rewardsLeague : null; }
    }
    private bool ShouldSerializerewardsLeague() { return rewardsLeagueSpecified; }
    private void ResetrewardsLeague() { rewardsLeagueSpecified = false; }

    /// <summary>
    /// Last declared tag; entries are appended in the order they are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerGeneralInfo> playerInfos
    {
      get { return _playerInfos; }
    }
  
    /// <summary>
    /// Same lazily created store for undeclared tags as in every other message here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested enum, so code outside refers to it as ClanEventInfo.Status; ProtoContract maps it by
    /// the name Status.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      /// <summary>
      /// ProtoEnum pins each member to its wire value, so the ACTIVE, FINISHED and APPROACHING
      /// mappings rest on these explicit numbers, not on declaration order.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE", Value=1)]
      ACTIVE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FINISHED", Value=2)]
      FINISHED = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPROACHING", Value=3)]
      APPROACHING = 3
    }
  
  }

}
