/*
 * Defines protobuf-net message contracts for searching and listing clans, clan details and
 * members, clan chest progress and role changes. Each is a plain class whose tagged properties
 * protobuf-net reads and writes. Request types carry inputs and reply types carry results:
 * ClanInfo sits in both list replies and inside DetailedClanInfo, which holds ClanMemberInfo
 * entries and is returned by DetailedClanInfoReply and DemoteLeaderReply. Optional scalar fields
 * keep a backing value that is null when unset, paired with a Specified flag and a ShouldSerialize
 * method, so an unset field is left off the wire rather than sent as zero. Repeated fields are
 * read-only lists created with the object, and every class keeps an extension store for undeclared
 * fields.
 */
namespace Assets.Code.Model.Proto{using System;
    using System.Collections.Generic;
    using ProtoBuf;
    /// <summary>
    /// Search filter in which every criterion is optional; only criteria whose Specified flag is
    /// true are written, so a new request with nothing assigned serializes with no filter fields at
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SearchForClanRequest")]
    [global::System.Serializable]
    public class SearchForClanRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before filling
        /// its fields while reading.
        /// </summary>
        public SearchForClanRequest() {}
        
        /// <summary>
        /// Null until assigned; null means the field is absent, which differs from being present
        /// and empty.
        /// </summary>
        private string _name = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Reads as an empty string when unset, so this getter alone cannot tell absent from an
            // empty string; check nameSpecified for that.
            get { return _name ?? ""; }
            // Assigning null returns the field to absent, while assigning an empty string makes it
            // present and written on the wire.
            set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Acts only when the flag changes state. Turning it on while unset stores the current
            // getter value, which is the empty string here. Turning it off sets the value to null,
            // and assigning the state it already has does nothing. Example: on a new request,
            // nameSpecified = true leaves name reading the same but makes tag 1 serialized.
            set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and calls it before writing tag 1;
        /// returning false leaves the field out.
        /// </summary>
        private bool ShouldSerializename() { return nameSpecified; }
        /// <summary>
        /// Clears the value by going through the flag setter, so name afterwards reads as an empty
        /// string and is not written.
        /// </summary>
        private void Resetname() { nameSpecified = false; }
        
        /// <summary>
        /// Nullable so that a location of 0 can be sent as a real filter value, distinct from no
        /// location filter.
        /// </summary>
        private int? _location = null;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative number takes ten bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int location
        {
            // Reads 0 when unset, the same as an explicit 0; locationSpecified is the only way to
            // tell them apart.
            get { return _location ?? default(int); }
            set { _location = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool locationSpecified
        {
            get { return _location != null; }
            // Example: with _location null, locationSpecified = true stores 0 and location is then
            // written. With _location holding 7, locationSpecified = false discards the 7, and
            // location reads 0 again.
            set { if (value == (_location == null)) _location = value ? this.location : (int?)null; }
        }
        /// <summary>
        /// Consulted by protobuf-net before writing tag 2; it returns false only while _location is
        /// null.
        /// </summary>
        private bool ShouldSerializelocation() { return locationSpecified; }
        private void Resetlocation() { locationSpecified = false; }
        
        /// <summary>
        /// Lower player-count bound; uses the same nullable pattern as location, so an explicit 0
        /// is sent while an unset value is not.
        /// </summary>
        private int? _minNumberOfPlayers = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minNumberOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minNumberOfPlayers
        {
            get { return _minNumberOfPlayers ?? default(int); }
            set { _minNumberOfPlayers = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minNumberOfPlayersSpecified
        {
            get { return _minNumberOfPlayers != null; }
            // Same toggle rule as locationSpecified: turning it on while unset stores 0, and
            // turning it off clears the value.
            set { if (value == (_minNumberOfPlayers == null)) _minNumberOfPlayers = value ? this.minNumberOfPlayers : (int?)null; }
        }
        private bool ShouldSerializeminNumberOfPlayers() { return minNumberOfPlayersSpecified; }
        private void ResetminNumberOfPlayers() { minNumberOfPlayersSpecified = false; }
        
        /// <summary>
        /// Upper player-count bound; nothing here checks it against minNumberOfPlayers, and both go
        /// out exactly as assigned.
        /// </summary>
        private int? _maxNumberOfPlayers = null;
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember written with its full class
        /// name; the field keeps tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"maxNumberOfPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxNumberOfPlayers
        {
            get { return _maxNumberOfPlayers ?? default(int); }
            set { _maxNumberOfPlayers = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxNumberOfPlayersSpecified
        {
            get { return _maxNumberOfPlayers != null; }
            // Only a change of state has an effect; assigning true while a value is already held
            // keeps that value.
            set { if (value == (_maxNumberOfPlayers == null)) _maxNumberOfPlayers = value ? this.maxNumberOfPlayers : (int?)null; }
        }
        private bool ShouldSerializemaxNumberOfPlayers() { return maxNumberOfPlayersSpecified; }
        private void ResetmaxNumberOfPlayers() { maxNumberOfPlayersSpecified = false; }
        
        /// <summary>
        /// Trophy lower bound in the filter; unset means no bound is sent, while an explicit 0 is
        /// sent as 0.
        /// </summary>
        private int? _minClanTrophies = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"minClanTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minClanTrophies
        {
            get { return _minClanTrophies ?? default(int); }
            set { _minClanTrophies = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool minClanTrophiesSpecified
        {
            get { return _minClanTrophies != null; }
            // Turning the flag on while unset stores 0, which is then written even though it reads
            // the same as before.
            set { if (value == (_minClanTrophies == null)) _minClanTrophies = value ? this.minClanTrophies : (int?)null; }
        }
        private bool ShouldSerializeminClanTrophies() { return minClanTrophiesSpecified; }
        private void ResetminClanTrophies() { minClanTrophiesSpecified = false; }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out if the object is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member that protobuf-net calls. Extensible.GetExtensionObject creates
        /// the store in this field on first use only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Search results, carried as a repeated ClanInfo field at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SearchForClanReply")]
    [global::System.Serializable]
    public class SearchForClanReply : global::ProtoBuf.IExtensible
    {
        public SearchForClanReply() {}
        
        /// <summary>
        /// Readonly and created with the object, so clans is never null; an empty result is an
        /// empty list, and deserialization appends into this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> _clans = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> clans
        {
            // No setter exists, so callers add to or clear the list in place rather than replacing
            // it.
            get { return _clans; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Carries no fields, so it serializes to an empty message; which message type is sent is the
    /// only information it conveys.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GetInitClanListForPlayerRequest")]
    [global::System.Serializable]
    public class GetInitClanListForPlayerRequest : global::ProtoBuf.IExtensible
    {
        public GetInitClanListForPlayerRequest() {}
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Has the same shape as SearchForClanReply, with clans at tag 1, so the two replies produce
    /// identical bytes for the same list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GetInitClanListForPlayerReply")]
    [global::System.Serializable]
    public class GetInitClanListForPlayerReply : global::ProtoBuf.IExtensible
    {
        public GetInitClanListForPlayerReply() {}
        
        /// <summary>
        /// Never null; a reply with no clans deserializes to an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> _clans = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"clans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Assets.Code.Model.Proto.ClanInfo> clans
        {
            get { return _clans; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Summary of one clan. Most fields are required and held in plain fields, while location and
    /// prestigePoints are optional with Specified flags.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanInfo")]
    [global::System.Serializable]
    public class ClanInfo : global::ProtoBuf.IExtensible
    {
        public ClanInfo() {}
        
        /// <summary>
        /// Required fields have plain backing fields, so a new object holds 0, false or null until
        /// set, and protobuf-net writes required values even when they equal the default.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Returns the stored value unchanged, unlike SearchForClanRequest.name, so on a new
            // object this reads null rather than an empty string.
            get { return _name; }
            set { _name = value; }
        }
        private int _badge;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int badge
        {
            get { return _badge; }
            set { _badge = value; }
        }
        
        /// <summary>
        /// Optional here, unlike the required fields around it; an unset location reads 0 and is
        /// not written.
        /// </summary>
        private int? _location = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int location
        {
            get { return _location ?? default(int); }
            set { _location = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool locationSpecified
        {
            get { return _location != null; }
            // Same toggle rule as the request's flags: turning it on while unset stores 0, and
            // turning it off clears any value.
            set { if (value == (_location == null)) _location = value ? this.location : (int?)null; }
        }
        private bool ShouldSerializelocation() { return locationSpecified; }
        private void Resetlocation() { locationSpecified = false; }
        
        /// <summary>
        /// members and membersLimit are stored separately; nothing in this class keeps members at
        /// or below membersLimit.
        /// </summary>
        private int _members;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int members
        {
            get { return _members; }
            set { _members = value; }
        }
        private int _membersLimit;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"membersLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int membersLimit
        {
            get { return _membersLimit; }
            set { _membersLimit = value; }
        }
        
        private int _trophies;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trophies
        {
            get { return _trophies; }
            set { _trophies = value; }
        }
        private string _description;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// The enum is written as its underlying integer; a new object holds 0 here, whether or not
        /// ClanType names that value.
        /// </summary>
        private Assets.Code.Model.Proto.ClanType _type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Required bool, so false is still written and is never left out as a default.
        /// </summary>
        private bool _applicationSend;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"applicationSend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool applicationSend
        {
            get { return _applicationSend; }
            set { _applicationSend = value; }
        }
        
        /// <summary>
        /// Optional; unset reads 0 and is not written, so use prestigePointsSpecified to tell
        /// absent from a real 0.
        /// </summary>
        private int? _prestigePoints = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"prestigePoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prestigePoints
        {
            get { return _prestigePoints ?? default(int); }
            set { _prestigePoints = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool prestigePointsSpecified
        {
            get { return _prestigePoints != null; }
            // Turning the flag off discards the held number, after which prestigePoints reads 0
            // and is omitted.
            set { if (value == (_prestigePoints == null)) _prestigePoints = value ? this.prestigePoints : (int?)null; }
        }
        private bool ShouldSerializeprestigePoints() { return prestigePointsSpecified; }
        private void ResetprestigePoints() { prestigePointsSpecified = false; }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Asks for one clan by its numeric id, which has the same long type as ClanInfo.id.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfoRequest")]
    [global::System.Serializable]
    public class DetailedClanInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required clanId starts at 0 on a new request and is written even if it is never
        /// assigned.
        /// </summary>
        public DetailedClanInfoRequest() {}
        
        private long _clanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Wraps an optional DetailedClanInfo; the reply can arrive with no info.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfoReply")]
    [global::System.Serializable]
    public class DetailedClanInfoReply : global::ProtoBuf.IExtensible
    {
        public DetailedClanInfoReply() {}
        
        /// <summary>
        /// Stays null when the reply carries no info, so callers check it before reading nested
        /// fields.
        /// </summary>
        private Assets.Code.Model.Proto.DetailedClanInfo _info;
        /// <summary>
        /// DefaultValue(null) marks null as the default; a null message member is not written at
        /// tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Full clan view: the ClanInfo summary, a trophy requirement, member entries, weekly donations
    /// and last-activity entries in a separate list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfo")]
    [global::System.Serializable]
    public class DetailedClanInfo : global::ProtoBuf.IExtensible
    {
        public DetailedClanInfo() {}
        
        /// <summary>
        /// Required nested message; a new object holds null here until a ClanInfo is assigned.
        /// </summary>
        private Assets.Code.Model.Proto.ClanInfo _overallInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"overallInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.ClanInfo overallInfo
        {
            get { return _overallInfo; }
            set { _overallInfo = value; }
        }
        
        private int _requiredTrophies;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requiredTrophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requiredTrophies
        {
            get { return _requiredTrophies; }
            set { _requiredTrophies = value; }
        }
        
        /// <summary>
        /// Uses tag 4 and no tag 3; tag numbers, not declaration order, identify fields on the
        /// wire, so changing one breaks compatibility with existing data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanMemberInfo> _members = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanMemberInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Assets.Code.Model.Proto.ClanMemberInfo> members
        {
            get { return _members; }
        }
        
        /// <summary>
        /// Optional total; an unset value reads 0 and is omitted, so check donationsByWeekSpecified
        /// before treating 0 as a real count.
        /// </summary>
        private int? _donationsByWeek = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"donationsByWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donationsByWeek
        {
            get { return _donationsByWeek ?? default(int); }
            set { _donationsByWeek = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool donationsByWeekSpecified
        {
            get { return _donationsByWeek != null; }
            // Only a change of state acts: on turns null into 0, and off turns any value into
            // null.
            set { if (value == (_donationsByWeek == null)) _donationsByWeek = value ? this.donationsByWeek : (int?)null; }
        }
        private bool ShouldSerializedonationsByWeek() { return donationsByWeekSpecified; }
        private void ResetdonationsByWeek() { donationsByWeekSpecified = false; }
        
        /// <summary>
        /// Readonly and never null; deserialization appends PlayerLastActivityInfo entries into
        /// this instance, and entries are written in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.PlayerLastActivityInfo> _membersLastActivityInfo = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.PlayerLastActivityInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"membersLastActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Assets.Code.Model.Proto.PlayerLastActivityInfo> membersLastActivityInfo
        {
            get { return _membersLastActivityInfo; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// One member row: place, role, donations and nested player data, all required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanMemberInfo")]
    [global::System.Serializable]
    public class ClanMemberInfo : global::ProtoBuf.IExtensible
    {
        public ClanMemberInfo() {}
        
        /// <summary>
        /// place is stored as given; nothing here checks it against the row's position in
        /// DetailedClanInfo.members.
        /// </summary>
        private int _place;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }
        /// <summary>
        /// Enum written as its integer value; a new object holds 0 until a role is assigned.
        /// </summary>
        private Assets.Code.Model.Proto.ClanRole _role;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanRole role
        {
            get { return _role; }
            set { _role = value; }
        }
        private int _donations;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"donations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int donations
        {
            get { return _donations; }
            set { _donations = value; }
        }
        /// <summary>
        /// Required nested PlayerGeneralInfo; a new object holds null here until it is set.
        /// </summary>
        private Assets.Code.Model.Proto.PlayerGeneralInfo _info;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Assets.Code.Model.Proto.PlayerGeneralInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Chest progress for a clan: crowns in the chest against a total, a status, two optional
    /// timers, per-player crown entries and a participation flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanChestInfo")]
    [global::System.Serializable]
    public class ClanChestInfo : global::ProtoBuf.IExtensible
    {
        public ClanChestInfo() {}
        
        private string _chestId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chestId
        {
            get { return _chestId; }
            set { _chestId = value; }
        }
        /// <summary>
        /// crownsInChest and totalCrowns are stored independently; nothing here ties either value
        /// to the sum of the members' crowns.
        /// </summary>
        private int _crownsInChest;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crownsInChest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crownsInChest
        {
            get { return _crownsInChest; }
            set { _crownsInChest = value; }
        }
        private int _totalCrowns;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalCrowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCrowns
        {
            get { return _totalCrowns; }
            set { _totalCrowns = value; }
        }
        /// <summary>
        /// Required enum; a new object holds 0, which is written whether or not ClanChestStatus
        /// names it.
        /// </summary>
        private Assets.Code.Model.Proto.ClanChestStatus _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanChestStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        
        /// <summary>
        /// Optional timer; unset reads 0, so timeToEndSpecified is what tells an absent timer from
        /// one that is actually 0.
        /// </summary>
        private int? _timeToEnd = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeToEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Turning the flag on while unset stores 0, so the timer is then sent as 0.
            set { if (value == (_timeToEnd == null)) _timeToEnd = value ? this.timeToEnd : (int?)null; }
        }
        private bool ShouldSerializetimeToEnd() { return timeToEndSpecified; }
        private void ResettimeToEnd() { timeToEndSpecified = false; }
        
        /// <summary>
        /// Second optional timer, with the same nullable pattern and the same read-as-0 behaviour
        /// when unset.
        /// </summary>
        private int? _timeToNext = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeToNext
        {
            get { return _timeToNext ?? default(int); }
            set { _timeToNext = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeToNextSpecified
        {
            get { return _timeToNext != null; }
            set { if (value == (_timeToNext == null)) _timeToNext = value ? this.timeToNext : (int?)null; }
        }
        private bool ShouldSerializetimeToNext() { return timeToNextSpecified; }
        private void ResettimeToNext() { timeToNextSpecified = false; }
        
        /// <summary>
        /// Readonly list created with the object; entries are filled in place and are never
        /// replaced as a whole.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo> _members = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Assets.Code.Model.Proto.ClanChestPlayerInfo> members
        {
            get { return _members; }
        }
        
        /// <summary>
        /// Required bool, so false is still sent.
        /// </summary>
        private bool _canParticipate;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"canParticipate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool canParticipate
        {
            get { return _canParticipate; }
            set { _canParticipate = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Crown count for one player, keyed by a string id rather than a numeric one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanChestPlayerInfo")]
    [global::System.Serializable]
    public class ClanChestPlayerInfo : global::ProtoBuf.IExtensible
    {
        public ClanChestPlayerInfo() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _crowns;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crowns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crowns
        {
            get { return _crowns; }
            set { _crowns = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Carries only the role to move to, with no member id, unlike ChangeClanMemberRoleRequest.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DemoteLeaderRequest")]
    [global::System.Serializable]
    public class DemoteLeaderRequest : global::ProtoBuf.IExtensible
    {
        public DemoteLeaderRequest() {}
        
        private Assets.Code.Model.Proto.ClanRole _newRole;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanRole newRole
        {
            get { return _newRole; }
            set { _newRole = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    /// <summary>
    /// Result of a demotion: a required status plus an optional DetailedClanInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DemoteLeaderReply")]
    [global::System.Serializable]
    public class DemoteLeaderReply : global::ProtoBuf.IExtensible
    {
        public DemoteLeaderReply() {}
        
        /// <summary>
        /// Typed by the nested Status enum; a new reply holds 0, which is none of the named values,
        /// so status must be assigned before the reply is serialized.
        /// </summary>
        private Assets.Code.Model.Proto.DemoteLeaderReply.Status _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.DemoteLeaderReply.Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// May be null; DefaultValue(null) marks null as the default, and a null member is not
        /// written at tag 2.
        /// </summary>
        private Assets.Code.Model.Proto.DetailedClanInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Assets.Code.Model.Proto.DetailedClanInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          /// <summary>
          /// Each ProtoEnum attribute maps a name to the number written on the wire; the values run
          /// from 1 to 4, with OK as 1 and the error cases following.
          /// </summary>
          [global::ProtoBuf.ProtoContract(Name=@"Status")]
            public enum Status
            {
                
                [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
                OK = 1,
                [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_A_MEMBER", Value=2)]
                ERROR_NOT_A_MEMBER = 2,
                [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_ENOUGH_PERMISSIONS", Value=3)]
                ERROR_NOT_ENOUGH_PERMISSIONS = 3,
                [global::ProtoBuf.ProtoEnum(Name=@"ERROR_ONLY_MEMBER", Value=4)]
                ERROR_ONLY_MEMBER = 4
            }
        
        }
    
    /// <summary>
    /// Targets a member by string id, while ClanInfo and DetailedClanInfoRequest use long ids for
    /// clans.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChangeClanMemberRoleRequest")]
    [global::System.Serializable]
    public class ChangeClanMemberRoleRequest : global::ProtoBuf.IExtensible
    {
        public ChangeClanMemberRoleRequest() {}
        
        /// <summary>
        /// Required; a new request holds null here until an id is assigned.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Required enum written as its integer value; a new request holds 0 until a role is
        /// assigned.
        /// </summary>
        private Assets.Code.Model.Proto.ClanRole _newRole;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Assets.Code.Model.Proto.ClanRole newRole
        {
            get { return _newRole; }
            set { _newRole = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
}
