/*
 * Defines protobuf-net message contracts: account-link data and platform identity resolve
 * requests, a push-notification ID submission with its empty reply, and a nested event-state
 * model. GetEventReply wraps one EventsInfo, which holds a list of SingleEventInfo. Each
 * SingleEventInfo carries an EventInstanceId, rank reward ranges and EventTargetsGroupProgress
 * entries, which nest EventTargetProgress and then EventGoalProgress. Optional scalars use a
 * nullable backing field with a matching Specified flag, so protobuf-net writes only the values
 * that are present. The classes share no state and need no call order. Each keeps its own
 * extension store, so unknown tags survive a read-modify-write cycle.
 */
namespace Assets.Code.Model.Proto
{
  /// <summary>
  /// Every field of this message is optional, so one instance can carry any subset of the five
  /// values. Only those whose Specified flag is true reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkedAccountInfoReply")]
  public class LinkedAccountInfoReply : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A null backing field is how this class records "absent". The public getters hide that null
    /// behind "" or 0, so the Specified properties are the only way to tell absence apart.
    /// </summary>
    private string _socialId;
    private string _signature;
    private string _authId;
    private string _playerName;
    private int? _playerLevel;

    /// <summary>
    /// The number 1 is the wire identity of this field. The property can be renamed without
    /// affecting encoded data, but changing or reusing the number breaks compatibility with
    /// anything already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"socialId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string socialId
    {
      // Returns "" when the field is unset, so a caller cannot tell "never sent" from "sent empty"
      // without checking socialIdSpecified.
      get { return _socialId ?? ""; }
      // Assigning null clears the field, the same as socialIdSpecified = false. Assigning "" marks
      // it present, and it is then written as an empty string.
      set { _socialId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool socialIdSpecified
    {
      get { return _socialId != null; }
      // Acts only when the requested state differs from the current one. Setting true on a null
      // field stores this.socialId, which is "" at that moment. Setting false on a present field
      // stores null. Setting true on an already present value leaves it untouched.
      set { if (value == (_socialId == null)) _socialId = value ? this.socialId : (string)null; }
    }
    /// <summary>
    /// ShouldSerialize{Name} and Reset{Name} follow a naming convention that protobuf-net and
    /// System.ComponentModel find by reflection. Nothing here calls them directly, so renaming
    /// either one detaches it from the property.
    /// </summary>
    private bool ShouldSerializesocialId() { return socialIdSpecified; }
    private void ResetsocialId() { socialIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature ?? ""; }
      set { _signature = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool signatureSpecified
    {
      get { return _signature != null; }
      // Same state-change-only logic as socialIdSpecified: turning the flag on for an unset
      // signature stores "", not null.
      set { if (value == (_signature == null)) _signature = value ? this.signature : (string)null; }
    }
    private bool ShouldSerializesignature() { return signatureSpecified; }
    private void Resetsignature() { signatureSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"authId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string authId
    {
      get { return _authId ?? ""; }
      set { _authId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool authIdSpecified
    {
      get { return _authId != null; }
      // Turning authIdSpecified on for an unset field makes authId present with value "", and it
      // will then be serialized as tag 3 with zero length.
      set { if (value == (_authId == null)) _authId = value ? this.authId : (string)null; }
    }
    private bool ShouldSerializeauthId() { return authIdSpecified; }
    private void ResetauthId() { authIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName
    {
      get { return _playerName ?? ""; }
      set { _playerName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerNameSpecified
    {
      get { return _playerName != null; }
      // Clearing this flag drops playerName from the next serialization. The getter still returns
      // "" afterwards, so readers see no visible change without checking the flag.
      set { if (value == (_playerName == null)) _playerName = value ? this.playerName : (string)null; }
    }
    private bool ShouldSerializeplayerName() { return playerNameSpecified; }
    private void ResetplayerName() { playerNameSpecified = false; }

    /// <summary>
    /// TwosComplement is the plain varint form. A level from 0 to 127 takes one byte, 128 to 16383
    /// takes two, and any negative value takes ten, because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerLevel
    {
      // An unset level reads as 0, the same as a real level 0. Use playerLevelSpecified to tell
      // the two apart.
      get { return _playerLevel ?? default(int); }
      set { _playerLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerLevelSpecified
    {
      get { return _playerLevel != null; }
      // Example: on a fresh instance, playerLevelSpecified = true stores 0 in _playerLevel, so the
      // next serialization writes field 5 with value 0. Setting the flag back to false makes the
      // field absent again.
      set { if (value == (_playerLevel == null)) _playerLevel = value ? this.playerLevel : (int?)null; }
    }
    private bool ShouldSerializeplayerLevel() { return playerLevelSpecified; }
    private void ResetplayerLevel() { playerLevelSpecified = false; }

    /// <summary>
    /// Created lazily and holds any field whose tag this contract does not declare, so such data is
    /// re-emitted when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this through the interface. With createIfMissing false the helper returns
    /// the current store, which may be null, without allocating one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required and have no Specified flag or getter default. A property that was
  /// never assigned reads as null, unlike the optional string fields in this file, which read as
  /// "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GooglePlayServicesIdResolveRequest")]
  public class GooglePlayServicesIdResolveRequest : global::ProtoBuf.IExtensible
  {

    private string _authCode;
    private string _gpgsId;
    /// <summary>
    /// A required field has no ShouldSerialize hook, so it cannot be marked absent; the only states
    /// are "assigned" and "still null".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string authCode
    {
      get { return _authCode; }
      set { _authCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gpgsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gpgsId
    {
      get { return _gpgsId; }
      set { _gpgsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six required string fields with tags 1 to 6 and no defaults. Every value, timestamp included,
  /// travels as text, so the sender formats it as a string and the receiver must parse it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameCenterIdResolveRequest")]
  public class GameCenterIdResolveRequest : global::ProtoBuf.IExtensible
  {

    private string _gameCenterId;
    private string _bundleId;
    private string _publicKeyUrl;
    /// <summary>
    /// Stored as a string, not a number, so no numeric range or encoding applies here; the wire
    /// carries whatever characters are assigned.
    /// </summary>
    private string _timestamp;
    private string _signature;
    private string _salt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gameCenterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameCenterId
    {
      get { return _gameCenterId; }
      set { _gameCenterId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bundleId
    {
      get { return _bundleId; }
      set { _bundleId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"publicKeyUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string publicKeyUrl
    {
      get { return _publicKeyUrl; }
      set { _publicKeyUrl = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string salt
    {
      get { return _salt; }
      set { _salt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The single field is optional. A fresh instance with no ID assigned therefore serializes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneSignalIdSubmit")]
  public class OneSignalIdSubmit : global::ProtoBuf.IExtensible
  {

    private string _oneSignalId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oneSignalId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string oneSignalId
    {
      // Reads as "" when no ID was set; oneSignalIdSpecified separates that case from an
      // explicitly empty ID.
      get { return _oneSignalId ?? ""; }
      set { _oneSignalId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oneSignalIdSpecified
    {
      get { return _oneSignalId != null; }
      set { if (value == (_oneSignalId == null)) _oneSignalId = value ? this.oneSignalId : (string)null; }
    }
    private bool ShouldSerializeoneSignalId() { return oneSignalIdSpecified; }
    private void ResetoneSignalId() { oneSignalIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields. Any data received for this message type lands only in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneSignalIdSubmitReply")]
  public class OneSignalIdSubmitReply : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a required refresh value with a repeated list of per-event records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventsInfo")]
  public class EventsInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Created once and readonly. infos has only a getter, so protobuf-net fills this same list
    /// when reading and callers change its contents with Clear or Add rather than by assigning a
    /// new list. Merging into an instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.SingleEventInfo> _infos = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.SingleEventInfo>();

    /// <summary>
    /// Required and value-typed, so an instance that never had it assigned still writes 0.
    /// </summary>
    private int _nextRefreshTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextRefreshTime
    {
      get { return _nextRefreshTime; }
      set { _nextRefreshTime = value; }
    }
    /// <summary>
    /// Repeated and not required. An empty list writes nothing, so after a round trip an empty list
    /// and a missing one look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.SingleEventInfo> infos
    {
      get { return _infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleEventInfo")]
  public class SingleEventInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Named values start at 1. A Status field that was never assigned holds (Status)0, which
    /// matches none of the named members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
      
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE", Value=1)]
            ACTIVE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FINISHED", Value=2)]
            FINISHED = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"APPROACHING", Value=3)]
            APPROACHING = 3
    }
  
    /// <summary>
    /// Two of these three lists share the EventRankRewardRange element type but use different tags,
    /// 9 and 11. An entry added to the wrong list is encoded under the other tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange> _rankRewardRanges = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange>();
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetsGroupProgress> _targetsGroupProgress = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetsGroupProgress>();
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange> _rankClanRewardRanges = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange>();

    private Assets.Code.Model.Proto.EventInstanceId _id;
    /// <summary>
    /// Holds (Status)0 until it is assigned or deserialized, because the enum declares no member
    /// for zero.
    /// </summary>
    private Assets.Code.Model.Proto.SingleEventInfo.Status _status;
    private string _basketId;

    private int? _timeToEnd;

    private int? _timeToStart;

    private int? _progress;
    private int? _myPlace;
    private string _achievedThreshold;
    /// <summary>
    /// Required nested message with no default. It reads as null on an instance built in code until
    /// an EventInstanceId is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.EventInstanceId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Encoded as the varint of the enum's numeric value, so ACTIVE goes on the wire as 1 and
    /// APPROACHING as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.SingleEventInfo.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"basketId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string basketId
    {
      get { return _basketId; }
      set { _basketId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToEnd
    {
      // When the field is absent this reads 0, the same as an explicit 0. Check timeToEndSpecified
      // before treating 0 as a real value.
      get { return _timeToEnd ?? default(int); }
      set { _timeToEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToEndSpecified
    {
      get { return _timeToEnd != null; }
      // Example: turning timeToEndSpecified on for an unset field stores 0 in _timeToEnd, and
      // field 4 is then written with value 0.
      set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
    }
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    private void ResettimeToEnd() { timeToEndSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToStart
    {
      // Shares the nullable pattern of timeToEnd. The two values are independent, so an event may
      // carry either, both or neither.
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

    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress
    {
      get { return _progress ?? default(int); }
      set { _progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool progressSpecified
    {
      get { return _progress != null; }
      // Turning progressSpecified off drops field 6 from the output. The getter then reads 0
      // again.
      set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
    }
    private bool ShouldSerializeprogress() { return progressSpecified; }
    private void Resetprogress() { progressSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myPlace
    {
      // A missing place reads as 0. Use myPlaceSpecified to tell "no place reported" apart from an
      // actual 0.
      get { return _myPlace ?? default(int); }
      set { _myPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myPlaceSpecified
    {
      get { return _myPlace != null; }
      set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
    }
    private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
    private void ResetmyPlace() { myPlaceSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"achievedThreshold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string achievedThreshold
    {
      // Optional text field; reads "" when unset, and achievedThresholdSpecified tells the two
      // cases apart.
      get { return _achievedThreshold ?? ""; }
      set { _achievedThreshold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool achievedThresholdSpecified
    {
      get { return _achievedThreshold != null; }
      set { if (value == (_achievedThreshold == null)) _achievedThreshold = value ? this.achievedThreshold : (string)null; }
    }
    private bool ShouldSerializeachievedThreshold() { return achievedThresholdSpecified; }
    private void ResetachievedThreshold() { achievedThresholdSpecified = false; }

    /// <summary>
    /// Repeated message fields 9, 10 and 11 are exposed through getters only, and each list belongs
    /// to this instance for its whole life.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"rankRewardRanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange> rankRewardRanges
    {
      get { return _rankRewardRanges; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"targetsGroupProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetsGroupProgress> targetsGroupProgress
    {
      get { return _targetsGroupProgress; }
    }

    [global::ProtoBuf.ProtoMember(11, Name=@"rankClanRewardRanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventRankRewardRange> rankClanRewardRanges
    {
      get { return _rankClanRewardRanges; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A group carries required status flags, optional timing values and a repeated list of target
  /// progress entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventTargetsGroupProgress")]
  public class EventTargetsGroupProgress : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetProgress> _targetProgress = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetProgress>();

    private string _groupId;
    /// <summary>
    /// Required bools are written on every serialization, as varint 0 or 1, even when false.
    /// </summary>
    private bool _active;
    private bool _completed;

    /// <summary>
    /// Same nullable-plus-flag pattern as SingleEventInfo, with the same tags 4 and 5. The values
    /// are stored per group, not per event.
    /// </summary>
    private int? _timeToEnd;

    private int? _timeToStart;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool active
    {
      get { return _active; }
      set { _active = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool completed
    {
      get { return _completed; }
      set { _completed = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Turning this flag on for an unset field stores 0, so field 4 is then written with value 0.
      set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
    }
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    private void ResettimeToEnd() { timeToEndSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"timeToStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Getter-only repeated field. protobuf-net adds the decoded entries into the existing
    /// _targetProgress list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"targetProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventTargetProgress> targetProgress
    {
      get { return _targetProgress; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Links a required target identifier to a repeated list of goal progress entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventTargetProgress")]
  public class EventTargetProgress : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventGoalProgress> _goalProgress = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventGoalProgress>();

    private string _targetId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"goalProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.EventGoalProgress> goalProgress
    {
      // Empty on a new instance and never replaced. Callers add to it in place.
      get { return _goalProgress; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All three fields are required. The two ints default to 0 and are written even when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventGoalProgress")]
  public class EventGoalProgress : global::ProtoBuf.IExtensible
  {
    private string _goalId;
    /// <summary>
    /// TwosComplement varint: values from 0 to 127 take one byte, and a negative value takes ten.
    /// </summary>
    private int _progress;
    private int _achievedNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goalId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string goalId
    {
      get { return _goalId; }
      set { _goalId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"achievedNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achievedNumber
    {
      get { return _achievedNumber; }
      set { _achievedNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1, 3 and 4 are declared here. A field 2 in incoming data has no property and is kept in
  /// the extension store instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInstanceId")]
  public class EventInstanceId : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 1 like Status, so an unassigned type field holds (Type)0, which is not a named
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULED", Value=1)]
      SCHEDULED = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FISHERY", Value=2)]
      FISHERY = 2
    }

    private string _instanceId;
    private string _eventId;
    private Assets.Code.Model.Proto.EventInstanceId.Type _type;
    /// <summary>
    /// Required string with no default. It reads null until assigned or deserialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string instanceId
    {
      get { return _instanceId; }
      set { _instanceId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.EventInstanceId.Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A reward range holds a required string id and two required int bounds. The bounds are stored
  /// as given, and this class applies no ordering check between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventRankRewardRange")]
  public class EventRankRewardRange : global::ProtoBuf.IExtensible
  {
    private string _id;
    private int _firstPlaceInclusive;
    private int _lastPlaceInclusive;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Encoded as a plain varint, so a negative bound would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"firstPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firstPlaceInclusive
    {
      get { return _firstPlaceInclusive; }
      set { _firstPlaceInclusive = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastPlaceInclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastPlaceInclusive
    {
      get { return _lastPlaceInclusive; }
      set { _lastPlaceInclusive = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so an instance serializes to zero bytes. Anything received for it lands
  /// only in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEventsRequest")]
  public class GetEventsRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one EventsInfo and a required flag. Both are written on every serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetEventReply")]
  public class GetEventReply : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned; this class never creates an EventsInfo itself. Code that reads info
    /// from an instance built by hand must allow for null.
    /// </summary>
    private Assets.Code.Model.Proto.EventsInfo _info;
    private bool _hasRewardToGive;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Assets.Code.Model.Proto.EventsInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hasRewardToGive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasRewardToGive
    {
      get { return _hasRewardToGive; }
      set { _hasRewardToGive = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
