/*
 * Defines protobuf-net message contracts for duel rankings, duel status after login, end-of-season
 * results, duel statistics and fish world records. Each property is tied to a numbered protobuf
 * field through ProtoContract and ProtoMember attributes. The messages nest: a
 * WorldFishRecordReply holds entries that may hold a WorldFishRecord, which wraps a FishInstance,
 * and AfterLoginDuelStatusMessage may carry a FishToChooseInfo, an InDuelInfo, both or neither.
 * Optional scalars keep a nullable backing value plus a Specified flag so that absent and zero
 * stay apart. Required fields are plain values, repeated fields are read-only lists filled in
 * place, and every class keeps an extension slot that holds fields it does not declare.
 */
namespace Assets.Code.Model.Proto {
  /// <summary>
  /// The numbers in the ProtoMember attributes are the wire identity of each field, so renaming a
  /// property is harmless but changing or reusing a number breaks compatibility with data already
  /// encoded. The Name strings only label the fields in the contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelRankingReply")]
  public class GetDuelRankingReply : global::ProtoBuf.IExtensible {
    public GetDuelRankingReply() {
    }
    
    /// <summary>
    /// Repeated field with no setter: the list exists from construction and is never null, and
    /// deserialization appends to it rather than replacing it. An empty list writes nothing, so on
    /// the wire an empty ranking looks the same as one never sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DuelRankingEntry> _global = new global::System.Collections.Generic.List<DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"global", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelRankingEntry> global {
      get { return _global; }
    }
  
    private readonly global::System.Collections.Generic.List<DuelRankingEntry> _country = new global::System.Collections.Generic.List<DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelRankingEntry> country {
      get { return _country; }
    }
  
    private readonly global::System.Collections.Generic.List<DuelRankingEntry> _previousLeague = new global::System.Collections.Generic.List<DuelRankingEntry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"previousLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelRankingEntry> previousLeague {
      get { return _previousLeague; }
    }
  
    /// <summary>
    /// Optional field: null in the backing store means "not present". The public getter below turns
    /// that into false, so read hasPreviousLeagueSpecified to tell a sent false from a missing
    /// value.
    /// </summary>
    private bool? _hasPreviousLeague;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPreviousLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPreviousLeague {
      // The fallback returns default(bool), which is false, when the field is absent, so callers
      // never see null here.
      get { return _hasPreviousLeague ?? default(bool); }
      set { _hasPreviousLeague = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasPreviousLeagueSpecified {
      get { return _hasPreviousLeague != null; }
      // Changes the backing value only when the requested state differs from the current one. For
      // example, with the field absent, setting the flag to true stores false explicitly, so false
      // is then serialized. With true stored, setting the flag to false clears it to null, and the
      // getter falls back to false. Setting the flag to the state it already has does nothing.
      set { if (value == (_hasPreviousLeague == null)) _hasPreviousLeague = value ? this.hasPreviousLeague : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by name, so they stay private and are
    /// not called from this class. The field is emitted only while the backing value is non-null,
    /// and Reset clears it through the Specified setter.
    /// </summary>
    private bool ShouldSerializehasPreviousLeague() { return hasPreviousLeagueSpecified; }
    private void ResethasPreviousLeague() { hasPreviousLeagueSpecified = false; }
  
    private int? _myPlace;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myPlace {
      // Absent and zero both read as 0 here, so a place of 0 cannot be told apart from no place
      // without checking myPlaceSpecified.
      get { return _myPlace ?? default(int); }
      set { _myPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myPlaceSpecified {
      get { return _myPlace != null; }
      // Same transition rule as the other Specified setters: turning it on while absent stores 0
      // explicitly, and turning it off discards any stored place.
      set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
    }
    private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
    private void ResetmyPlace() { myPlaceSpecified = false; }
  
    private int? _points;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points {
      // TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
      // the wire, while small non-negative values take one or two.
      get { return _points ?? default(int); }
      set { _points = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pointsSpecified {
      get { return _points != null; }
      set { if (value == (_points == null)) _points = value ? this.points : (int?)null; }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }
  
    private int? _timeToEnd;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToEnd {
      // Unset reads as 0. Callers that treat 0 as "already ended" should check timeToEndSpecified
      // first if absence has to mean something else.
      get { return _timeToEnd ?? default(int); }
      set { _timeToEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeToEndSpecified {
      get { return _timeToEnd != null; }
      set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
    }
    private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
    private void ResettimeToEnd() { timeToEndSpecified = false; }
  
    private int? _myLocalPlace;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"myLocalPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myLocalPlace {
      // Kept apart from myPlace as field 8. Both are optional, so either one, both or neither may
      // be present in a given reply.
      get { return _myLocalPlace ?? default(int); }
      set { _myLocalPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myLocalPlaceSpecified {
      get { return _myLocalPlace != null; }
      set { if (value == (_myLocalPlace == null)) _myLocalPlace = value ? this.myLocalPlace : (int?)null; }
    }
    private bool ShouldSerializemyLocalPlace() { return myLocalPlaceSpecified; }
    private void ResetmyLocalPlace() { myLocalPlaceSpecified = false; }
  
    private bool _hasGlobalRanking;
    /// <summary>
    /// Required flags like this one are written on every serialize, even when false, unlike the
    /// optional fields above, which are skipped while unset. There is no Specified companion, so
    /// false is the only value a fresh instance holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"hasGlobalRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasGlobalRanking {
      get { return _hasGlobalRanking; }
      set { _hasGlobalRanking = value; }
    }
  
    private bool _hasCountryRanking;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hasCountryRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasCountryRanking {
      get { return _hasCountryRanking; }
      set { _hasCountryRanking = value; }
    }
  
    private bool _hasPreviousLeagueRanking;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hasPreviousLeagueRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPreviousLeagueRanking {
      get { return _hasPreviousLeagueRanking; }
      set { _hasPreviousLeagueRanking = value; }
    }
  
    private bool _hasPlayerData;
    /// <summary>
    /// Required field, written on every serialize whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hasPlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPlayerData {
      get { return _hasPlayerData; }
      set { _hasPlayerData = value; }
    }
  
    /// <summary>
    /// Created lazily by GetExtensionObject. It holds field numbers this contract does not declare,
    /// so they are written back out instead of being dropped when a message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, this returns the existing store or null. With it true, it
    /// allocates the store on first use, which protobuf-net asks for while reading unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five required ints, each written even when zero. A base/final pair per trophy kind lets a
  /// receiver compute the change over the season, e.g. base 1200 and final 1350 give +150.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndOfDuelSeasonMessage")]
  public class EndOfDuelSeasonMessage : global::ProtoBuf.IExtensible {
    public EndOfDuelSeasonMessage() {
    }
    
    /// <summary>
    /// Plain int with no nullable backing: a new instance reads 0 until assigned, and
    /// deserialization overwrites it when field 1 arrives.
    /// </summary>
    private int _place;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place {
      get { return _place; }
      set { _place = value; }
    }
  
    private int _baseLegendaryTrophies;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"baseLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseLegendaryTrophies {
      get { return _baseLegendaryTrophies; }
      set { _baseLegendaryTrophies = value; }
    }
  
    private int _finalLegendaryTrophies;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finalLegendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalLegendaryTrophies {
      get { return _finalLegendaryTrophies; }
      set { _finalLegendaryTrophies = value; }
    }
  
    private int _baseTrophies;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"baseTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseTrophies {
      get { return _baseTrophies; }
      set { _baseTrophies = value; }
    }
  
    private int _finalTrophies;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"finalTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalTrophies {
      get { return _finalTrophies; }
      set { _finalTrophies = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a fish identifier with its caught stats. Both members are required and are reference
  /// types, so a new instance holds null in each until they are assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishInstance")]
  public class FishInstance : global::ProtoBuf.IExtensible {
    public FishInstance() {
    }
    
    private string _fishId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fishId {
      get { return _fishId; }
      set { _fishId = value; }
    }
  
    /// <summary>
    /// Nested message of type CaughtFishStats, encoded as a length-delimited sub-message under
    /// field 2.
    /// </summary>
    private CaughtFishStats _stats;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CaughtFishStats stats {
      get { return _stats; }
      set { _stats = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Links a player to the fish instance that holds the record. WorldFishRecordEntry carries it
  /// only when a record exists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecord")]
  public class WorldFishRecord : global::ProtoBuf.IExtensible {
    public WorldFishRecord() {
    }
    
    /// <summary>
    /// Required nested message. A new instance holds null here until it is assigned or
    /// deserialized.
    /// </summary>
    private PlayerGeneralInfo _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerGeneralInfo player {
      get { return _player; }
      set { _player = value; }
    }
  
    private FishInstance _fish;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FishInstance fish {
      get { return _fish; }
      set { _fish = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request listing the fish identifiers whose world records are wanted. The list starts empty and
  /// is filled by adding to it, since it has no setter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordRequest")]
  public class WorldFishRecordRequest : global::ProtoBuf.IExtensible {
    public WorldFishRecordRequest() {
    }
    
    /// <summary>
    /// Each string is written as its own occurrence of field 1, in list order. Duplicate
    /// identifiers are kept and sent as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fishIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fishIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fishIds {
      get { return _fishIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One result row of a world record lookup: the fish identifier is required, while the record
  /// itself is optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordEntry")]
  public class WorldFishRecordEntry : global::ProtoBuf.IExtensible {
    public WorldFishRecordEntry() {}
    
    private string _fishId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fishId {
      get { return _fishId; }
      set { _fishId = value; }
    }
  
    /// <summary>
    /// Null default together with DefaultValue(null) means the field is omitted while null, so an
    /// entry can carry a fishId with no record. Readers must check for null before using it.
    /// </summary>
    private WorldFishRecord _worldRecord = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"worldRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldFishRecord worldRecord {
      get { return _worldRecord; }
      set { _worldRecord = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a list of WorldFishRecordEntry rows. Each row names its own fishId, so rows can
  /// be matched to the request by identifier rather than by position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldFishRecordReply")]
  public class WorldFishRecordReply : global::ProtoBuf.IExtensible {
    public WorldFishRecordReply() {
    }
    
    /// <summary>
    /// Read-only list, never null, filled by appending during deserialization. An empty reply
    /// deserializes to an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldFishRecordEntry> _entries = new global::System.Collections.Generic.List<WorldFishRecordEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldFishRecordEntry> entries {
      get { return _entries; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Offers a set of DuelSelectFishInfo choices together with a required time limit for choosing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishToChooseInfo")]
  public class FishToChooseInfo : global::ProtoBuf.IExtensible {
    public FishToChooseInfo() {
    }
    
    private readonly global::System.Collections.Generic.List<DuelSelectFishInfo> _fish = new global::System.Collections.Generic.List<DuelSelectFishInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelSelectFishInfo> fish {
      get { return _fish; }
    }
  
    /// <summary>
    /// Required and written even when 0. The unit is not stated in this contract.
    /// </summary>
    private int _timeForChoose;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeForChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeForChoose {
      get { return _timeForChoose; }
      set { _timeForChoose = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Snapshot of a running duel: a required lifeTime plus four repeated fields, each of which may
  /// be empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InDuelInfo")]
  public class InDuelInfo : global::ProtoBuf.IExtensible {
    public InDuelInfo() {
    }
    
    private int _lifeTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lifeTime {
      get { return _lifeTime; }
      set { _lifeTime = value; }
    }
  
    /// <summary>
    /// The player's and the opponent's scores are kept in separate lists under fields 2 and 3, so
    /// any pairing between them is left to the code that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DuelFishScore> _playerFishScores = new global::System.Collections.Generic.List<DuelFishScore>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelFishScore> playerFishScores {
      get { return _playerFishScores; }
    }
  
    private readonly global::System.Collections.Generic.List<DuelFishScore> _opponentFishScores = new global::System.Collections.Generic.List<DuelFishScore>();
    [global::ProtoBuf.ProtoMember(3, Name=@"opponentFishScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DuelFishScore> opponentFishScores {
      get { return _opponentFishScores; }
    }
  
    /// <summary>
    /// String identifiers, each written as its own occurrence of field 4. Order and duplicates are
    /// preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fishInDuelIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fishInDuelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fishInDuelIds {
      get { return _fishInDuelIds; }
    }
  
    /// <summary>
    /// Repeated ints are not packed here, so each level is written with its own field tag.
    /// TwosComplement makes a negative level cost ten bytes, e.g. -1 becomes ten 0xFF-ending varint
    /// bytes, while 5 takes one byte.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _opponentLureLevels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"opponentLureLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> opponentLureLevels {
      get { return _opponentLureLevels; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Status sent after login for a duel that is under way. The status enum is required, and the two
  /// detail messages are optional and may each be null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AfterLoginDuelStatusMessage")]
  public class AfterLoginDuelStatusMessage : global::ProtoBuf.IExtensible {
    public AfterLoginDuelStatusMessage() {}
    
    /// <summary>
    /// The values start at 1, so default(Status) is 0, which names no member. A new instance holds
    /// 0 until status is set or deserialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SELECT_FISH", Value=1)]
      SELECT_FISH = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAITING_FOR_OPPONENT_SELECT", Value=2)]
      WAITING_FOR_OPPONENT_SELECT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IN_DUEL", Value=3)]
      IN_DUEL = 3
    }
      
    /// <summary>
    /// Enum written as the varint of its underlying int, e.g. IN_DUEL is sent as 3.
    /// </summary>
    private Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.AfterLoginDuelStatusMessage.Status status {
      get { return _status; }
      set { _status = value; }
    }
  
    private PlayerGeneralInfo _opponentProfile;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opponentProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerGeneralInfo opponentProfile {
      get { return _opponentProfile; }
      set { _opponentProfile = value; }
    }
  
    private string _fisheryId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fisheryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fisheryId {
      get { return _fisheryId; }
      set { _fisheryId = value; }
    }
  
    /// <summary>
    /// Omitted from the wire while null because of the null default. Readers must test for null
    /// rather than rely on status alone.
    /// </summary>
    private FishToChooseInfo _fishToChooseInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fishToChooseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FishToChooseInfo fishToChooseInfo {
      get { return _fishToChooseInfo; }
      set { _fishToChooseInfo = value; }
    }
  
    /// <summary>
    /// Also omitted while null. Nothing in this class links which of the two detail fields is
    /// filled to the value of status.
    /// </summary>
    private InDuelInfo _inDuelInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"inDuelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InDuelInfo inDuelInfo {
      get { return _inDuelInfo; }
      set { _inDuelInfo = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Eight required fields, all written every time, so a zero place or zero reward is sent
  /// explicitly rather than left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelsInfo")]
  public class DuelsInfo : global::ProtoBuf.IExtensible {
    public DuelsInfo() {
    }
    
    private int _noOfWins;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"noOfWins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int noOfWins {
      get { return _noOfWins; }
      set { _noOfWins = value; }
    }
  
    private int _bestSeasonPlace;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bestSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bestSeasonPlace {
      get { return _bestSeasonPlace; }
      set { _bestSeasonPlace = value; }
    }
  
    private int _lastSeasonPlace;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lastSeasonPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastSeasonPlace {
      get { return _lastSeasonPlace; }
      set { _lastSeasonPlace = value; }
    }
  
    private int _legendaryTrophies;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"legendaryTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legendaryTrophies {
      get { return _legendaryTrophies; }
      set { _legendaryTrophies = value; }
    }
  
    private int _highestTrophies;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"highestTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int highestTrophies {
      get { return _highestTrophies; }
      set { _highestTrophies = value; }
    }
  
    private int _todayWinReward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"todayWinReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int todayWinReward {
      get { return _todayWinReward; }
      set { _todayWinReward = value; }
    }
  
    private int _timeToResetLimit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"timeToResetLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToResetLimit {
      get { return _timeToResetLimit; }
      set { _timeToResetLimit = value; }
    }
  
    /// <summary>
    /// Required bool sent alongside timeToResetLimit and todayWinReward.
    /// </summary>
    private bool _reachedLimit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reachedLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reachedLimit {
      get { return _reachedLimit; }
      set { _reachedLimit = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries up to two optional size bounds. Either bound, both or neither may be present, so check
  /// each Specified flag before trusting a returned 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FailureFinishFishingInfo")]
  public class FailureFinishFishingInfo : global::ProtoBuf.IExtensible {
    public FailureFinishFishingInfo() {
    }
    
    /// <summary>
    /// A missing bound reads as 0 through the getter. The flag is what tells "no upper bound given"
    /// from a bound of 0.
    /// </summary>
    private int? _atMostSize;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atMostSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atMostSize {
      get { return _atMostSize ?? default(int); }
      set { _atMostSize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool atMostSizeSpecified {
      get { return _atMostSize != null; }
      // Turning the flag on while unset stores 0 explicitly, so 0 is then written. Turning it off
      // clears any stored bound back to absent.
      set { if (value == (_atMostSize == null)) _atMostSize = value ? this.atMostSize : (int?)null; }
    }
    private bool ShouldSerializeatMostSize() { return atMostSizeSpecified; }
    private void ResetatMostSize() { atMostSizeSpecified = false; }
  
    private int? _atLeastSize;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atLeastSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int atLeastSize {
      get { return _atLeastSize ?? default(int); }
      set { _atLeastSize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool atLeastSizeSpecified {
      get { return _atLeastSize != null; }
      set { if (value == (_atLeastSize == null)) _atLeastSize = value ? this.atLeastSize : (int?)null; }
    }
    private bool ShouldSerializeatLeastSize() { return atLeastSizeSpecified; }
    private void ResetatLeastSize() { atLeastSizeSpecified = false; }
  
    /// <summary>
    /// Holds any field numbers this message does not declare, so they are kept when a received
    /// message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
