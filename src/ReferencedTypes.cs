/*
 * Declares protobuf-net contracts for messages and enums that the rest of the model refers to but
 * that have no fields or members of their own. Each message implements IExtensible by handing its
 * one private field to Extensible.GetExtensionObject. protobuf-net calls that accessor while
 * reading, to store fields it cannot map, and while writing, to copy them back out. The enums are
 * empty, so code reaches their values only by casting numbers, as the tests do with (ClanType)2 or
 * (Store)2.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  // Contracts that the other files name but whose fields no code here reads or writes. A message
  // keeps whatever fields a peer sends in it through its extension object and writes them back out;
  // an enum names only the members that the code uses, and other numbers pass through as they are.

  [Serializable, ProtoContract(Name=@"AssetBundle")]
  public class AssetBundle : IExtensible
  {
    /// <summary>
    /// Stays null until something asks for the extension with createIfMissing true, such as reading
    /// a field from bytes or a call to Extensible.AppendValue. A message built in code and never
    /// given such fields keeps it null and has nothing to write.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so only code that goes through IExtensible, such as the serializer
    /// and the Extensible helpers, reaches it. The field is passed by ref so the helper can store a
    /// newly made extension in it. With createIfMissing false, the helper returns whatever the
    /// field holds, null included.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every message below repeats AssetBundle's shape, so each instance keeps its own unmapped
  /// fields apart from every other instance.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CaughtFishStats")]
  public class CaughtFishStats : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClaimableReward")]
  public class ClaimableReward : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanEventIntervalInfo")]
  public class ClanEventIntervalInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanEventPlayerEntryInfo")]
  public class ClanEventPlayerEntryInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanEventRankingEntry")]
  public class ClanEventRankingEntry : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CurrentChampionshipInfo")]
  public class CurrentChampionshipInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DuelOpponentCaughtFish")]
  public class DuelOpponentCaughtFish : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DuelSelectFishInfo")]
  public class DuelSelectFishInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EventRankingEntry")]
  public class EventRankingEntry : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExtendedGearSimpleInfo")]
  public class ExtendedGearSimpleInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PerkSlot")]
  public class PerkSlot : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PlayerInfo")]
  public class PlayerInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PlayerLastActivityInfo")]
  public class PlayerLastActivityInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"StoryQuestInfo")]
  public class StoryQuestInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SuccessFinishFishingInfo")]
  public class SuccessFinishFishingInfo : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no named members, so every value is a bare number; the wire tests expect such unnamed
  /// numbers to be written and read back unchanged.
  /// </summary>
  [ProtoContract(Name=@"ClanChestStatus")]
  public enum ClanChestStatus
  {
  }

  /// <summary>
  /// The clan test stores (ClanRole)3 in a member and expects the same number after a round trip.
  /// </summary>
  [ProtoContract(Name=@"ClanRole")]
  public enum ClanRole
  {
  }

  /// <summary>
  /// ClanInfo.type carries (ClanType)2 through a round trip in the clan test.
  /// </summary>
  [ProtoContract(Name=@"ClanType")]
  public enum ClanType
  {
  }

  [ProtoContract(Name=@"DuelResult")]
  public enum DuelResult
  {
  }

  /// <summary>
  /// MyProfileReply.lockedFeatures holds these; the wire test adds (LockedFeatureType)42 and reads
  /// it back unchanged.
  /// </summary>
  [ProtoContract(Name=@"LockedFeatureType")]
  public enum LockedFeatureType
  {
  }

  /// <summary>
  /// Reward parts and resources carry (ResourceType)1 and (ResourceType)2 as bare numbers.
  /// </summary>
  [ProtoContract(Name=@"ResourceType")]
  public enum ResourceType
  {
  }

  /// <summary>
  /// Purchase receipt requests carry (Store)2 and expect it back after a round trip.
  /// </summary>
  [ProtoContract(Name=@"Store")]
  public enum Store
  {
  }
}
