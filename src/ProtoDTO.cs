/*
 * Defines protobuf-net message contracts for clan donations, clan membership and wall events,
 * inbox and ranking replies, time-limited lure state, and resource, hook and gift-code requests.
 * Each class only holds data. protobuf-net uses the ProtoMember tag numbers to map wire fields
 * onto properties, fills readonly lists in place, and tracks optional scalars through a nullable
 * backing field paired with a Specified flag. Every class also keeps an extension object, so
 * fields the contract does not declare survive a read-and-write round trip. Some messages nest
 * others, for example ClanDonationGrantedMessage.givers holds DonationGiverInfo items and
 * EventClanRankings holds EventClanRankingEntry items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;



#pragma warning disable 1591, 0612
namespace Assets.Code.Model.Proto
{
            /// <summary>
            /// Pairs one required lureId with a repeated list of givers. The Name values only set
            /// the schema names protobuf-net reports; on the wire each field is identified by its
            /// tag number alone, so tags must not be renumbered.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDonationGrantedMessage")]
  public class ClanDonationGrantedMessage : global::ProtoBuf.IExtensible
  {
    
    private string _lureId;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field on every serialize, even when it holds
    /// its default, instead of skipping it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
    /// <summary>
    /// The list is created once and is readonly, so deserialization appends decoded
    /// DonationGiverInfo items to this same instance. Callers change its contents with Add or Clear
    /// and cannot replace it. An empty list writes nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DonationGiverInfo> _givers = new global::System.Collections.Generic.List<DonationGiverInfo>();
    /// <summary>
    /// Repeated fields have no IsRequired because they carry no presence of their own. Each element
    /// is encoded as a separate occurrence of tag 2, and reading it again appends in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"givers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DonationGiverInfo> givers
    {
      get { return _givers; }
    }

    /// <summary>
    /// Stores fields whose tags this contract does not declare, so reading and rewriting a message
    /// keeps them. It stays null until something asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit IExtensible implementation passes the field by ref to
    /// Extensible.GetExtensionObject. That call creates the store only when createIfMissing is
    /// true; otherwise it returns whatever already exists, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// One row inside ClanDonationGrantedMessage.givers. ProtoContractAttribute is the same
            /// attribute written as ProtoContract above. Both name and amount are required, so both
            /// are written every time.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DonationGiverInfo")]
  public class DonationGiverInfo : global::ProtoBuf.IExtensible
  {
    
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _amount;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. An amount of 5 takes one byte and 300
    /// takes two, but any negative amount is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries a Status value and a timeToNext integer. Both are required, so both are
            /// written on every serialize, including when they hold 0.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DonateRequestInfo")]
  public class DonateRequestInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A new instance holds (Status)0 here, which matches neither named member, until status is
    /// assigned.
    /// </summary>
    private Status _status;
    /// <summary>
    /// Enums use TwosComplement, so the member's numeric value, 1 or 2, goes on the wire as a
    /// one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _timeToNext;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"timeToNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeToNext
    {
      get { return _timeToNext; }
      set { _timeToNext = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// This enum is nested inside DonateRequestInfo. ProtoEnum sets each member's wire value
      /// explicitly, so reordering the C# members leaves what is sent unchanged as long as each
      /// Value stays the same.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE", Value=1)]
      ACTIVE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"APPROACHING", Value=2)]
      APPROACHING = 2
    }
  
  }

            /// <summary>
            /// Carries a single required unsigned amount. Because it is required, an amount of 0 is
            /// still written.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AddHooksToChest")]
  public class AddHooksToChest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A uint with TwosComplement is a plain varint. The whole 0 to 4294967295 range fits in at
    /// most five bytes, and a negative amount cannot be expressed at all.
    /// </summary>
    private uint _amount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Declares no fields. An instance holds only its extension store and serializes to
            /// zero bytes unless unknown fields were kept from an earlier read.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"KickedOutFromClanMessage")]
  public class KickedOutFromClanMessage : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required 64-bit clanId.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AddedToClanMessage")]
  public class AddedToClanMessage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A long with TwosComplement is a varint. Ids below 128 take one byte, larger ones take more,
    /// up to ten bytes.
    /// </summary>
    private long _clanId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"clanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clanId
    {
      get { return _clanId; }
      set { _clanId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Wraps one optional DetailedClanInfo.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClanInfoChangedMessage")]
  public class ClanInfoChangedMessage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This is an optional reference field. With DefaultValue(null) and IsRequired = false, a null
    /// info is left off the wire, and a message read without tag 1 leaves null here, so readers
    /// must check for null before using info.
    /// </summary>
    private DetailedClanInfo _info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DetailedClanInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries two required long counters, written as tags 1 and 2 even when they are zero.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClanNotificationInfo")]
  public class ClanNotificationInfo : global::ProtoBuf.IExtensible
  {
    
    private long _unreadWallMessageCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"unreadWallMessageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unreadWallMessageCount
    {
      get { return _unreadWallMessageCount; }
      set { _unreadWallMessageCount = value; }
    }
    private long _waitingApplicationCount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"waitingApplicationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long waitingApplicationCount
    {
      get { return _waitingApplicationCount; }
      set { _waitingApplicationCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required messageNumber as a long varint.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MarkClanWallMessageSeenRequest")]
  public class MarkClanWallMessageSeenRequest : global::ProtoBuf.IExtensible
  {
    
    private long _messageNumber;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"messageNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long messageNumber
    {
      get { return _messageNumber; }
      set { _messageNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Declares no fields. It serializes to zero bytes unless the extension store holds
            /// kept fields.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MarkClanWallMessageSeenReply")]
  public class MarkClanWallMessageSeenReply : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required entryNumber, encoded as tag 1 with a long varint.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClanWallEntryLikeRequest")]
  public class ClanWallEntryLikeRequest : global::ProtoBuf.IExtensible
  {
    
    private long _entryNumber;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"entryNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long entryNumber
    {
      get { return _entryNumber; }
      set { _entryNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required bool result.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClanWallEntryLikeReply")]
  public class ClanWallEntryLikeReply : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// With the Default format a bool goes on the wire as a one-byte varint, 0 or 1. Because the
    /// field is required, false is written too.
    /// </summary>
    private bool _result;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Combines a required entryNumber and likedBy with an optional likeAvailable flag.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClanWallEntryLikedMessage")]
  public class ClanWallEntryLikedMessage : global::ProtoBuf.IExtensible
  {
    
    private long _entryNumber;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"entryNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long entryNumber
    {
      get { return _entryNumber; }
      set { _entryNumber = value; }
    }
    private string _likedBy;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"likedBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string likedBy
    {
      get { return _likedBy; }
      set { _likedBy = value; }
    }
    /// <summary>
    /// The nullable backing field separates not sent (null) from sent as false. The public bool
    /// property hides that difference from callers.
    /// </summary>
    private bool? _likeAvailable;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"likeAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool likeAvailable
    {
      // Reads false when the field is unset, so check likeAvailableSpecified to tell a missing
      // value from an explicit false.
      get { return _likeAvailable ?? default(bool); }
      // Any assignment, false included, makes the field present, so it is written on the next
      // serialize.
      set { _likeAvailable = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this presence flag out of XmlSerializer output and
    /// property grids; it only steers protobuf handling.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool likeAvailableSpecified
    {
      get { return _likeAvailable != null; }
      // The setter acts only when the request changes presence. With _likeAvailable null, setting
      // true compares true with (null == null), which is true, so it stores this.likeAvailable,
      // which is false; the field is now present as false. With _likeAvailable holding true,
      // setting false compares false with false, so it resets to null. Setting true on a present
      // value, or false on an absent one, changes nothing.
      set { if (value == (_likeAvailable == null)) _likeAvailable = value ? this.likeAvailable : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize followed by the member name by naming convention, so this
    /// private method still decides whether tag 3 is written. Renaming either the method or the
    /// property breaks that pairing.
    /// </summary>
    private bool ShouldSerializelikeAvailable() { return likeAvailableSpecified; }
    /// <summary>
    /// This Reset method clears presence through the Specified setter, which returns the backing
    /// field to null.
    /// </summary>
    private void ResetlikeAvailable() { likeAvailableSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Declares no fields. The message carries nothing but its extension store.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SessionSupersededReply")]
  public class SessionSupersededReply : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Declares no fields. It serializes to zero bytes unless unknown fields were kept.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InboxOpenedRequest")]
  public class InboxOpenedRequest : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries a repeated list of strings under tag 1.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InboxOpenedReply")]
  public class InboxOpenedReply : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The readonly string list is filled in place on deserialize. A reply with no entries leaves
    /// it empty rather than null, so callers can iterate it without a null check.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _messagesToShow = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"messagesToShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> messagesToShow
    {
      get { return _messagesToShow; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Declares no fields. An instance holds only its extension store.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TutorialChampionshipRankingRequest")]
  public class TutorialChampionshipRankingRequest : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Combines two ranking lists with four optional ints and an optional ClanInfo. Tags do
            /// not follow declaration order: the lists use 5 and 6, myPlace through myClanScore use
            /// 1 to 4, and myClanInfo uses 7. Fields are identified by tag, so members can be
            /// reordered freely, but tags must stay fixed.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventClanRankings")]
  public class EventClanRankings : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly list appended to on deserialize. An empty list writes nothing for tag 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventRankingEntry> _membersRankingEntries = new global::System.Collections.Generic.List<EventRankingEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"membersRankingEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventRankingEntry> membersRankingEntries
    {
      get { return _membersRankingEntries; }
    }
  
    /// <summary>
    /// Filled the same way under tag 6. A reply without clan rows leaves it empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventClanRankingEntry> _clansRankingEntries = new global::System.Collections.Generic.List<EventClanRankingEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"clansRankingEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventClanRankingEntry> clansRankingEntries
    {
      get { return _clansRankingEntries; }
    }
  
    /// <summary>
    /// Each of the four optional ints follows the likeAvailable pattern in
    /// ClanWallEntryLikedMessage: a nullable store, a getter that reads 0 when the value is absent,
    /// a Specified flag, and ShouldSerialize and Reset hooks.
    /// </summary>
    private int? _myPlace;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"myPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myPlace
    {
      // Returns 0 when tag 1 was absent. That is indistinguishable from an explicit place of 0
      // unless myPlaceSpecified is checked.
      get { return _myPlace ?? default(int); }
      // Assigning any value, 0 included, marks the field present, so tag 1 is written afterwards.
      set { _myPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myPlaceSpecified
    {
      get { return _myPlace != null; }
      // With _myPlace holding 7, setting myPlaceSpecified to false compares false with false, so
      // it clears the value to null. Setting it to true instead compares true with false and keeps
      // 7.
      set { if (value == (_myPlace == null)) _myPlace = value ? this.myPlace : (int?)null; }
    }
    private bool ShouldSerializemyPlace() { return myPlaceSpecified; }
    private void ResetmyPlace() { myPlaceSpecified = false; }
  
    /// <summary>
    /// Same pattern under tag 2: absent reads 0, and myScoreSpecified tells the two cases apart.
    /// </summary>
    private int? _myScore;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"myScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myScore
    {
      get { return _myScore ?? default(int); }
      set { _myScore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myScoreSpecified
    {
      get { return _myScore != null; }
      set { if (value == (_myScore == null)) _myScore = value ? this.myScore : (int?)null; }
    }
    private bool ShouldSerializemyScore() { return myScoreSpecified; }
    private void ResetmyScore() { myScoreSpecified = false; }
  
    /// <summary>
    /// Same pattern under tag 3, with myClanPlaceSpecified as its presence flag.
    /// </summary>
    private int? _myClanPlace;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"myClanPlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myClanPlace
    {
      get { return _myClanPlace ?? default(int); }
      set { _myClanPlace = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myClanPlaceSpecified
    {
      get { return _myClanPlace != null; }
      set { if (value == (_myClanPlace == null)) _myClanPlace = value ? this.myClanPlace : (int?)null; }
    }
    private bool ShouldSerializemyClanPlace() { return myClanPlaceSpecified; }
    private void ResetmyClanPlace() { myClanPlaceSpecified = false; }
  
    /// <summary>
    /// Same pattern under tag 4, with myClanScoreSpecified as its presence flag.
    /// </summary>
    private int? _myClanScore;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"myClanScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myClanScore
    {
      get { return _myClanScore ?? default(int); }
      set { _myClanScore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool myClanScoreSpecified
    {
      get { return _myClanScore != null; }
      set { if (value == (_myClanScore == null)) _myClanScore = value ? this.myClanScore : (int?)null; }
    }
    private bool ShouldSerializemyClanScore() { return myClanScoreSpecified; }
    private void ResetmyClanScore() { myClanScoreSpecified = false; }
  
    /// <summary>
    /// This is an optional reference field. A null myClanInfo is left off the wire, and a reply
    /// without tag 7 leaves null here.
    /// </summary>
    private ClanInfo _myClanInfo;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myClanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClanInfo myClanInfo
    {
      get { return _myClanInfo; }
      set { _myClanInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// One clan row in EventClanRankings.clansRankingEntries. place, clanInfo and points
            /// are all required.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EventClanRankingEntry")]
  public class EventClanRankingEntry : global::ProtoBuf.IExtensible
  {
    
    private int _place;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place
    {
      get { return _place; }
      set { _place = value; }
    }
    /// <summary>
    /// This required field is a reference type, so a new entry holds null here until clanInfo is
    /// assigned.
    /// </summary>
    private ClanInfo _clanInfo;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"clanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClanInfo clanInfo
    {
      get { return _clanInfo; }
      set { _clanInfo = value; }
    }
    /// <summary>
    /// Encoded as a TwosComplement varint, so negative points would take ten bytes on the wire.
    /// </summary>
    private int _points;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int points
    {
      get { return _points; }
      set { _points = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Holds three required bool states for a lure and three optional integers, one beside
            /// each state.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TimeLimitedLureInfo")]
  public class TimeLimitedLureInfo : global::ProtoBuf.IExtensible
  {
    
    private string _lureId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"lureId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lureId
    {
      get { return _lureId; }
      set { _lureId = value; }
    }
    private bool _isVisible;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"isVisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isVisible
    {
      get { return _isVisible; }
      set { _isVisible = value; }
    }
    private bool _isUsable;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"isUsable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isUsable
    {
      get { return _isUsable; }
      set { _isUsable = value; }
    }
    private bool _isReceivable;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"isReceivable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isReceivable
    {
      get { return _isReceivable; }
      set { _isReceivable = value; }
    }
    /// <summary>
    /// visibilityChangeIn, usabilityChangeIn and receivabilityChangeIn each use the nullable
    /// Specified pattern, so a message may carry any subset of them. Absent ones read as 0 and
    /// report Specified as false.
    /// </summary>
    private int? _visibilityChangeIn;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"visibilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int visibilityChangeIn
    {
      get { return _visibilityChangeIn ?? default(int); }
      set { _visibilityChangeIn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool visibilityChangeInSpecified
    {
      get { return _visibilityChangeIn != null; }
      // With _visibilityChangeIn null, setting visibilityChangeInSpecified to true stores 0 and
      // makes tag 5 present. Setting it to false while the field holds a value clears it to null.
      set { if (value == (_visibilityChangeIn == null)) _visibilityChangeIn = value ? this.visibilityChangeIn : (int?)null; }
    }
    private bool ShouldSerializevisibilityChangeIn() { return visibilityChangeInSpecified; }
    private void ResetvisibilityChangeIn() { visibilityChangeInSpecified = false; }
  
    private int? _usabilityChangeIn;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"usabilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int usabilityChangeIn
    {
      get { return _usabilityChangeIn ?? default(int); }
      set { _usabilityChangeIn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool usabilityChangeInSpecified
    {
      get { return _usabilityChangeIn != null; }
      // Same presence toggle for tag 6. Setting true on a value that is already present leaves
      // that value unchanged.
      set { if (value == (_usabilityChangeIn == null)) _usabilityChangeIn = value ? this.usabilityChangeIn : (int?)null; }
    }
    private bool ShouldSerializeusabilityChangeIn() { return usabilityChangeInSpecified; }
    private void ResetusabilityChangeIn() { usabilityChangeInSpecified = false; }
  
    private int? _receivabilityChangeIn;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"receivabilityChangeIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int receivabilityChangeIn
    {
      get { return _receivabilityChangeIn ?? default(int); }
      set { _receivabilityChangeIn = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receivabilityChangeInSpecified
    {
      get { return _receivabilityChangeIn != null; }
      // Same presence toggle for tag 7. Setting false on a field that is already absent does
      // nothing.
      set { if (value == (_receivabilityChangeIn == null)) _receivabilityChangeIn = value ? this.receivabilityChangeIn : (int?)null; }
    }
    private bool ShouldSerializereceivabilityChangeIn() { return receivabilityChangeInSpecified; }
    private void ResetreceivabilityChangeIn() { receivabilityChangeInSpecified = false; }
    /// <summary>
    /// This extension store keeps unknown fields from a read. Without it, fields from a newer
    /// contract would be dropped on rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries a required ResourceType and a required unsigned amount.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AddResourceRequest")]
  public class AddResourceRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A new request holds the enum's zero value until resourceType is assigned. TwosComplement
    /// sends its numeric value as a varint.
    /// </summary>
    private ResourceType _resourceType;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"resourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceType resourceType
    {
      get { return _resourceType; }
      set { _resourceType = value; }
    }
    private uint _amount;
    /// <summary>
    /// The uint amount is a varint of up to five bytes. Because it is required, 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required unsigned amount under tag 1.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AddHooksRequest")]
  public class AddHooksRequest : global::ProtoBuf.IExtensible
  {
    
    private uint _amount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

            /// <summary>
            /// Carries one required code string.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GiftCodeClaimRequest")]
  public class GiftCodeClaimRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The code goes on the wire as length-prefixed UTF-8 text under tag 1.
    /// </summary>
    private string _code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
#pragma warning restore 1591, 0612
