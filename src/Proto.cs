/*
 * Defines the protobuf-net message contracts for player profile lookups, purchases, lure sales,
 * name changes, a server shutdown notice, app link data and device information. Each class only
 * holds data: private backing fields sit behind public properties, and each property carries a
 * ProtoMember field number that protobuf-net uses to read and write the binary wire format.
 * Required members are written on every serialization. Optional members keep a nullable or null
 * backing field so that "never set" stays distinct from a default value, and a Specified property
 * plus ShouldSerialize and Reset methods expose that presence to serializers. Every class also
 * implements IExtensible and keeps an extension object in which protobuf-net can hold fields the
 * contract does not declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;


namespace Assets.Code.Model.Proto
{
  /// <summary>
  /// Player summary message: id, name, country, rank, throphies, leagueId and level are required,
  /// while facebookUserId, the clan fields, prestigePoints and playerId are optional and track
  /// whether they were set.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PlayerGeneralInfo")]
  public class PlayerGeneralInfo : IExtensible
  {
    private string _id;
    /// <summary>
    /// The number 1, not the property name, identifies this member on the wire, so renaming the
    /// property keeps existing encoded data readable but changing the number does not; IsRequired
    /// makes protobuf-net write the member even when it holds a default value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _country;
    [ProtoMember(3, IsRequired = true, Name=@"country", DataFormat = DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    private int _rank;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small positive values are short but a
    /// negative rank such as -1 takes ten bytes, unlike ZigZag encoding which would take one.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private string _facebookUserId;
    [ProtoMember(5, IsRequired = false, Name=@"facebookUserId", DataFormat = DataFormat.Default)]
    public string facebookUserId
    {
      // Reading an unset value gives "" instead of null, so callers cannot tell "absent" from an
      // explicit empty string here; use facebookUserIdSpecified for that. Assigning null makes the
      // member absent again.
      get { return _facebookUserId ?? ""; }
      set { _facebookUserId = value; }
    }

          /// <summary>
          /// XmlIgnore keeps this presence flag out of XML output and Browsable(false) hides it
          /// from property grids; it mirrors the backing field and stores nothing of its own.
          /// </summary>
          [XmlIgnore]
          [Browsable(false)]
          public bool facebookUserIdSpecified
          {
            get { return _facebookUserId != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // the field is null stores this.facebookUserId, which is "" at that moment, so the
            // member becomes present but empty. Setting false while it holds "abc" clears it to
            // null. Setting true on "abc" leaves it unchanged.
            set { if(value == (_facebookUserId==null)) _facebookUserId = value ? this.facebookUserId : default(string); }
          }
          /// <summary>
          /// Serializers find ShouldSerialize{Name} and Reset{Name} by name through reflection even
          /// though they are private, so both must keep this exact spelling to stay linked to
          /// facebookUserId.
          /// </summary>
          private bool ShouldSerializefacebookUserId() { return facebookUserIdSpecified; }
          private void ResetfacebookUserId() { facebookUserIdSpecified = false; }

    private int _throphies;
    [ProtoMember(6, IsRequired = true, Name=@"throphies", DataFormat = DataFormat.TwosComplement)]
    public int throphies
    {
      get { return _throphies; }
      set { _throphies = value; }
    }
    private string _leagueId;
    [ProtoMember(7, IsRequired = true, Name=@"leagueId", DataFormat = DataFormat.Default)]
    public string leagueId
    {
      get { return _leagueId; }
      set { _leagueId = value; }
    }
    private int _level;
    [ProtoMember(8, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _clanName;
    [ProtoMember(9, IsRequired = false, Name=@"clanName", DataFormat = DataFormat.Default)]
    public string clanName
    {
      // Same pattern as facebookUserId: "" is returned when unset, and clanNameSpecified tells an
      // explicit "" apart from an absent value.
      get { return _clanName ?? ""; }
      set { _clanName = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool clanNameSpecified
          {
            get { return _clanName != null; }
            set { if(value == (_clanName==null)) _clanName = value ? this.clanName : default(string); }
          }
          private bool ShouldSerializeclanName() { return clanNameSpecified; }
          private void ResetclanName() { clanNameSpecified = false; }

    /// <summary>
    /// The nullable backing field is what records presence. The property itself is a plain int, so
    /// a badge of 0 and a missing badge both read as 0 and differ only through clanBadgeSpecified.
    /// </summary>
    private int? _clanBadge;
    [ProtoMember(10, IsRequired = false, Name=@"clanBadge", DataFormat = DataFormat.TwosComplement)]
    public int clanBadge
    {
      get { return _clanBadge ?? default(int); }
      set { _clanBadge = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool clanBadgeSpecified
          {
            get { return _clanBadge != null; }
            // Setting true while absent stores this.clanBadge, which is 0 then, so the member
            // becomes present with value 0. Setting false drops the stored value entirely.
            set { if(value == (_clanBadge==null)) _clanBadge = value ? this.clanBadge : default(int?); }
          }
          private bool ShouldSerializeclanBadge() { return clanBadgeSpecified; }
          private void ResetclanBadge() { clanBadgeSpecified = false; }

    /// <summary>
    /// Nullable long, so null means absent; the getter turns absence into 0 and the varint encoding
    /// accepts the full 64-bit range.
    /// </summary>
    private long? _clanId;
    [ProtoMember(11, IsRequired = false, Name=@"clanId", DataFormat = DataFormat.TwosComplement)]
    public long clanId
    {
      get { return _clanId ?? default(long); }
      set { _clanId = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool clanIdSpecified
          {
            get { return _clanId != null; }
            set { if(value == (_clanId==null)) _clanId = value ? this.clanId : default(long?); }
          }
          private bool ShouldSerializeclanId() { return clanIdSpecified; }
          private void ResetclanId() { clanIdSpecified = false; }

    /// <summary>
    /// The explicit null initializer matches the default a nullable field already has, so it does
    /// not change behavior.
    /// </summary>
    private int? _prestigePoints = null;
    [ProtoMember(12, IsRequired = false, Name=@"prestigePoints", DataFormat = DataFormat.TwosComplement)]
    public int prestigePoints
    {
      get { return _prestigePoints ?? default(int); }
      set { _prestigePoints = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool prestigePointsSpecified
          {
            get { return _prestigePoints != null; }
            set { if(value == (_prestigePoints==null)) _prestigePoints = value ? this.prestigePoints : default(int?); }
          }
          private bool ShouldSerializeprestigePoints() { return prestigePointsSpecified; }
          private void ResetprestigePoints() { prestigePointsSpecified = false; }

    /// <summary>
    /// playerId is an optional int that sits next to the required string id; the code enforces no
    /// relation between the two.
    /// </summary>
    private int? _playerId = null;
    [ProtoMember(13, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId ?? default(int); }
      set { _playerId = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool playerIdSpecified
          {
            get { return _playerId != null; }
            set { if(value == (_playerId==null)) _playerId = value ? this.playerId : default(int?); }
          }
          private bool ShouldSerializeplayerId() { return playerIdSpecified; }
          private void ResetplayerId() { playerIdSpecified = false; }
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and kept
    /// here so fields that a reader did not recognize can be written again. The interface is
    /// implemented explicitly, so the method does not appear among the class's public members.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request message carrying only a required string id.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PlayerProfileRequest")]
  public class PlayerProfileRequest : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply message pairing a required success flag with an optional nested PlayerInfo message.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PlayerProfileReply")]
  public class PlayerProfileReply : IExtensible
  {
    private bool _result;
    /// <summary>
    /// Required bool, written as a varint 0 or 1; because it is required, false is still emitted.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private PlayerInfo _profile = null;
    /// <summary>
    /// A nested message member has no Specified flag: null means absent and is not written, and
    /// DefaultValue(null) marks null as the default for serializers that check it.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PlayerInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Purchase request with two required string identifiers, packId and priceId.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BuyRequest")]
  public class BuyRequest : IExtensible
  {
    private string _packId;
    [ProtoMember(1, IsRequired = true, Name=@"packId", DataFormat = DataFormat.Default)]
    public string packId
    {
      get { return _packId; }
      set { _packId = value; }
    }
    private string _priceId;
    [ProtoMember(2, IsRequired = true, Name=@"priceId", DataFormat = DataFormat.Default)]
    public string priceId
    {
      get { return _priceId; }
      set { _priceId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with a required lureId and a required all flag; both are written even when all is
  /// false.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SellLureRequest")]
  public class SellLureRequest : IExtensible
  {
    private string _lureId;
    [ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
    private bool _all;
    [ProtoMember(2, IsRequired = true, Name=@"all", DataFormat = DataFormat.Default)]
    public bool all
    {
      get { return _all; }
      set { _all = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required result flag and an optional nested ClaimableReward, which is null when
  /// absent.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BuyReply")]
  public class BuyReply : IExtensible
  {
    private bool _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Left null unless a reward was assigned or read from the wire; callers must check for null
    /// before using it.
    /// </summary>
    private ClaimableReward _reward = null;
    [ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ClaimableReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying only a required success flag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SellLureReply")]
  public class SellLureReply : IExtensible
  {
    private bool _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message carrying one required unsigned timeout; the code gives it no unit.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ServerShutdownReply")]
  public class ServerShutdownReply : IExtensible
  {
    private uint _timeout;
    /// <summary>
    /// An unsigned value with TwosComplement is written as a plain varint, so all uint values, up
    /// to 4294967295, round-trip without sign issues.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"timeout", DataFormat = DataFormat.TwosComplement)]
    public uint timeout
    {
      get { return _timeout; }
      set { _timeout = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying the required new name string.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NameChangeRequest")]
  public class NameChangeRequest : IExtensible
  {
    private string _newName;
    [ProtoMember(1, IsRequired = true, Name=@"newName", DataFormat = DataFormat.Default)]
    public string newName
    {
      get { return _newName; }
      set { _newName = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying only a required result flag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NameChangeReply")]
  public class NameChangeReply : IExtensible
  {
    private bool _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message with two independent required flags; the code enforces no relation between
  /// changePossible and changeForced, so any of the four combinations can be sent.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NameChangePossibilityUpdate")]
  public class NameChangePossibilityUpdate : IExtensible
  {
    private bool _changePossible;
    [ProtoMember(1, IsRequired = true, Name=@"changePossible", DataFormat = DataFormat.Default)]
    public bool changePossible
    {
      get { return _changePossible; }
      set { _changePossible = value; }
    }
    private bool _changeForced;
    [ProtoMember(2, IsRequired = true, Name=@"changeForced", DataFormat = DataFormat.Default)]
    public bool changeForced
    {
      get { return _changeForced; }
      set { _changeForced = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Every member here is optional, so a message with none of them set is valid and encodes to zero
  /// bytes of field data.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AppLinkData")]
  public class AppLinkData : IExtensible
  {
    private string _url;
    [ProtoMember(1, IsRequired = false, Name=@"url", DataFormat = DataFormat.Default)]
    public string url
    {
      // Returns "" when unset; urlSpecified is the only way to tell an explicit empty URL from an
      // absent one.
      get { return _url ?? ""; }
      set { _url = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool urlSpecified
          {
            get { return _url != null; }
            // Turning presence on while null stores "", and turning it off clears to null; a
            // request that matches the current state changes nothing.
            set { if(value == (_url==null)) _url = value ? this.url : default(string); }
          }
          private bool ShouldSerializeurl() { return urlSpecified; }
          private void Reseturl() { urlSpecified = false; }

    private string _targetUrl;
    [ProtoMember(2, IsRequired = false, Name=@"targetUrl", DataFormat = DataFormat.Default)]
    public string targetUrl
    {
      // Same presence rule as url: the getter never returns null, and assigning null removes the
      // member from output.
      get { return _targetUrl ?? ""; }
      set { _targetUrl = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool targetUrlSpecified
          {
            get { return _targetUrl != null; }
            set { if(value == (_targetUrl==null)) _targetUrl = value ? this.targetUrl : default(string); }
          }
          private bool ShouldSerializetargetUrl() { return targetUrlSpecified; }
          private void ResettargetUrl() { targetUrlSpecified = false; }

    private string _referral;
    [ProtoMember(3, IsRequired = false, Name=@"referral", DataFormat = DataFormat.Default)]
    public string referral
    {
      // referral follows the same pattern, so copying it to another message through the property
      // turns an absent value into a present "".
      get { return _referral ?? ""; }
      set { _referral = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool referralSpecified
          {
            get { return _referral != null; }
            set { if(value == (_referral==null)) _referral = value ? this.referral : default(string); }
          }
          private bool ShouldSerializereferral() { return referralSpecified; }
          private void Resetreferral() { referralSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Device properties, all optional: members never set are left out of the encoded message, and
  /// after a read they return 0 or "" with their Specified flag false. The code attaches no units
  /// to any of the values.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DeviceInfo")]
  public class DeviceInfo : IExtensible
  {
    /// <summary>
    /// Nullable int keeps "not reported" separate from a reported 0; the getter hides that
    /// difference.
    /// </summary>
    private int? _graphicsMemorySize;
    [ProtoMember(1, IsRequired = false, Name=@"graphicsMemorySize", DataFormat = DataFormat.TwosComplement)]
    public int graphicsMemorySize
    {
      get { return _graphicsMemorySize ?? default(int); }
      set { _graphicsMemorySize = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool graphicsMemorySizeSpecified
          {
            get { return _graphicsMemorySize != null; }
            // Setting true on an absent value stores 0 and marks it present; setting false
            // discards whatever was stored.
            set { if(value == (_graphicsMemorySize==null)) _graphicsMemorySize = value ? this.graphicsMemorySize : default(int?); }
          }
          private bool ShouldSerializegraphicsMemorySize() { return graphicsMemorySizeSpecified; }
          private void ResetgraphicsMemorySize() { graphicsMemorySizeSpecified = false; }

    private int? _graphicsShaderLevel;
    [ProtoMember(2, IsRequired = false, Name=@"graphicsShaderLevel", DataFormat = DataFormat.TwosComplement)]
    public int graphicsShaderLevel
    {
      get { return _graphicsShaderLevel ?? default(int); }
      set { _graphicsShaderLevel = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool graphicsShaderLevelSpecified
          {
            get { return _graphicsShaderLevel != null; }
            set { if(value == (_graphicsShaderLevel==null)) _graphicsShaderLevel = value ? this.graphicsShaderLevel : default(int?); }
          }
          private bool ShouldSerializegraphicsShaderLevel() { return graphicsShaderLevelSpecified; }
          private void ResetgraphicsShaderLevel() { graphicsShaderLevelSpecified = false; }

    /// <summary>
    /// Same pattern as graphicsMemorySize: a reported 0 and a missing value both read as 0, so
    /// check processorCountSpecified before trusting a zero.
    /// </summary>
    private int? _processorCount;
    [ProtoMember(3, IsRequired = false, Name=@"processorCount", DataFormat = DataFormat.TwosComplement)]
    public int processorCount
    {
      get { return _processorCount ?? default(int); }
      set { _processorCount = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool processorCountSpecified
          {
            get { return _processorCount != null; }
            set { if(value == (_processorCount==null)) _processorCount = value ? this.processorCount : default(int?); }
          }
          private bool ShouldSerializeprocessorCount() { return processorCountSpecified; }
          private void ResetprocessorCount() { processorCountSpecified = false; }

    private int? _processorFrequency;
    [ProtoMember(4, IsRequired = false, Name=@"processorFrequency", DataFormat = DataFormat.TwosComplement)]
    public int processorFrequency
    {
      get { return _processorFrequency ?? default(int); }
      set { _processorFrequency = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool processorFrequencySpecified
          {
            get { return _processorFrequency != null; }
            set { if(value == (_processorFrequency==null)) _processorFrequency = value ? this.processorFrequency : default(int?); }
          }
          private bool ShouldSerializeprocessorFrequency() { return processorFrequencySpecified; }
          private void ResetprocessorFrequency() { processorFrequencySpecified = false; }

    private int? _systemMemorySize;
    [ProtoMember(5, IsRequired = false, Name=@"systemMemorySize", DataFormat = DataFormat.TwosComplement)]
    public int systemMemorySize
    {
      get { return _systemMemorySize ?? default(int); }
      set { _systemMemorySize = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool systemMemorySizeSpecified
          {
            get { return _systemMemorySize != null; }
            set { if(value == (_systemMemorySize==null)) _systemMemorySize = value ? this.systemMemorySize : default(int?); }
          }
          private bool ShouldSerializesystemMemorySize() { return systemMemorySizeSpecified; }
          private void ResetsystemMemorySize() { systemMemorySizeSpecified = false; }

    /// <summary>
    /// screenWidth and screenHeight are separate optional members, so one can be present while the
    /// other is absent; nothing here requires them to be set together.
    /// </summary>
    private int? _screenWidth;
    [ProtoMember(6, IsRequired = false, Name=@"screenWidth", DataFormat = DataFormat.TwosComplement)]
    public int screenWidth
    {
      get { return _screenWidth ?? default(int); }
      set { _screenWidth = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool screenWidthSpecified
          {
            get { return _screenWidth != null; }
            set { if(value == (_screenWidth==null)) _screenWidth = value ? this.screenWidth : default(int?); }
          }
          private bool ShouldSerializescreenWidth() { return screenWidthSpecified; }
          private void ResetscreenWidth() { screenWidthSpecified = false; }

    private int? _screenHeight;
    [ProtoMember(7, IsRequired = false, Name=@"screenHeight", DataFormat = DataFormat.TwosComplement)]
    public int screenHeight
    {
      get { return _screenHeight ?? default(int); }
      set { _screenHeight = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool screenHeightSpecified
          {
            get { return _screenHeight != null; }
            set { if(value == (_screenHeight==null)) _screenHeight = value ? this.screenHeight : default(int?); }
          }
          private bool ShouldSerializescreenHeight() { return screenHeightSpecified; }
          private void ResetscreenHeight() { screenHeightSpecified = false; }

    private string _modelId;
    [ProtoMember(8, IsRequired = false, Name=@"modelId", DataFormat = DataFormat.Default)]
    public string modelId
    {
      // Returns "" when unset, matching the other optional strings in this file.
      get { return _modelId ?? ""; }
      set { _modelId = value; }
    }

          [XmlIgnore]
          [Browsable(false)]
          public bool modelIdSpecified
          {
            get { return _modelId != null; }
            set { if(value == (_modelId==null)) _modelId = value ? this.modelId : default(string); }
          }
          private bool ShouldSerializemodelId() { return modelIdSpecified; }
          private void ResetmodelId() { modelIdSpecified = false; }
    /// <summary>
    /// The same lazily created extension store as in the other classes; each message instance has
    /// its own.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
