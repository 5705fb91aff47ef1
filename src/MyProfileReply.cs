/*
 * Carries a player's profile reply: optional player, championship and clan-notification
 * sub-messages, locked feature types, two optional counters and store product entries.
 * Sub-messages are left out when null. The counters use nullable backing fields with Specified,
 * ShouldSerialize and Reset members, so only assigned values are written. The lists are
 * getter-only and filled in place. The field tags are 3, 4 and 6 to 10, and these numbers, not
 * member order, identify each field on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"MyProfileReply")]
  public partial class MyProfileReply : IExtensible
  {
    private PlayerInfo _playerInfo;
    /// <summary>
    /// Left out of the output while null; setting it sends the nested player record under tag 3.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public PlayerInfo playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private readonly List<LockedFeatureType> _lockedFeatures = new List<LockedFeatureType>();
    /// <summary>
    /// Each enum entry is written as its number in varint form; the list keeps duplicates.
    /// </summary>
    [ProtoMember(4, Name=@"lockedFeatures", DataFormat = DataFormat.TwosComplement)]
    public List<LockedFeatureType> lockedFeatures
    {
      get { return _lockedFeatures;  }
    }

    private CurrentChampionshipInfo _CurrentChampionshipInfo;
    /// <summary>
    /// The property, its field and the wire name all use the capitalized type name, unlike the
    /// other members.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"CurrentChampionshipInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CurrentChampionshipInfo CurrentChampionshipInfo
    {
      get { return _CurrentChampionshipInfo; }
      set { _CurrentChampionshipInfo = value; }
    }
    private ClanNotificationInfo _clanNotificationInfo;
    [ProtoMember(7, IsRequired = false, Name=@"clanNotificationInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ClanNotificationInfo clanNotificationInfo
    {
      get { return _clanNotificationInfo; }
      set { _clanNotificationInfo = value; }
    }
    private uint? _unreadInboxMessagesCount;
    [ProtoMember(8, IsRequired = false, Name=@"unreadInboxMessagesCount", DataFormat = DataFormat.TwosComplement)]
    public uint unreadInboxMessagesCount
    {
      // An unset count reads 0, so 0 may mean no unread messages or no value sent; check
      // unreadInboxMessagesCountSpecified to tell them apart.
      get { return _unreadInboxMessagesCount ?? default(uint); }
      set { _unreadInboxMessagesCount = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool unreadInboxMessagesCountSpecified
    {
      get { return _unreadInboxMessagesCount != null; }
      // Setting true on an unset count stores 0 and marks it for writing, and setting false drops
      // it; a call that matches the current state changes nothing.
      set { if (value == (_unreadInboxMessagesCount == null)) _unreadInboxMessagesCount = value ? unreadInboxMessagesCount : (uint?)null; }
    }
    private bool ShouldSerializeunreadInboxMessagesCount() { return unreadInboxMessagesCountSpecified; }
    private void ResetunreadInboxMessagesCount() { unreadInboxMessagesCountSpecified = false; }

    private uint? _waitingInvitationCount;
    [ProtoMember(9, IsRequired = false, Name=@"waitingInvitationCount", DataFormat = DataFormat.TwosComplement)]
    public uint waitingInvitationCount
    {
      get { return _waitingInvitationCount ?? default(uint); }
      set { _waitingInvitationCount = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool waitingInvitationCountSpecified
    {
      get { return _waitingInvitationCount != null; }
      set { if (value == (_waitingInvitationCount == null)) _waitingInvitationCount = value ? waitingInvitationCount : (uint?)null; }
    }
    private bool ShouldSerializewaitingInvitationCount() { return waitingInvitationCountSpecified; }
    private void ResetwaitingInvitationCount() { waitingInvitationCountSpecified = false; }

    /// <summary>
    /// Getter-only list filled in place on read; an empty list writes no tag-10 entries.
    /// </summary>
    private readonly List<FacebookStoreProductInfo> _facebookStoreProducts = new List<FacebookStoreProductInfo>();
    [ProtoMember(10, Name=@"facebookStoreProducts", DataFormat = DataFormat.Default)]
    public List<FacebookStoreProductInfo> facebookStoreProducts
    {
      get { return _facebookStoreProducts;  }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
