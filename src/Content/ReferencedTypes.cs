/*
 * Defines protobuf-net message contracts that have no members of their own, plus one enum with a
 * single named value. No class has a ProtoMember, so protobuf-net treats every field number it
 * reads for these types as unclaimed and stores those bytes in the object the class returns from
 * IExtensible.GetExtensionObject. Each class keeps that object in one private field. The field
 * starts null and is filled on first need by Extensible.GetExtensionObject, and it is the only
 * per-instance state. The classes share no state with each other and need no call order, except
 * that a buffer exists only after deserialization has met an unclaimed field or a caller has asked
 * for one.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto.Content
{
  // Contracts that the other files name but whose fields no code here reads or writes. A message
  // keeps whatever fields a peer sends in it through its extension object and writes them back out;
  // an enum names only the members that the code uses, and other numbers pass through as they are.

  [Serializable, ProtoContract(Name=@"AbOptionMsg")]
  public class AbOptionMsg : IExtensible
  {
    /// <summary>
    /// Holds the buffer of unclaimed fields for this instance. It is null on a new instance and is
    /// set only through the method below, which hands it over by ref. The field has no ProtoMember
    /// attribute, so protobuf-net never writes it as a field of its own; only its contents reach
    /// the wire.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: the method can be called only through an IExtensible
    /// reference, as in ((IExtensible)msg).GetExtensionObject(false), and it is not among the
    /// public members of the class. The field is passed by ref so Extensible can store a newly
    /// created object back into this instance. If it were passed by value, every call with true
    /// would build a fresh object and then lose it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// protobuf-net uses the Name string when it emits a schema. The encoded bytes carry only field
  /// numbers and wire types, so changing this string alone leaves the encoded bytes unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AchievementMsg")]
  public class AchievementMsg : IExtensible
  {
    /// <summary>
    /// Worked example: Serializer.Serialize on a plain new AchievementMsg() writes 0 bytes, because
    /// there are no members and this field is still null.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false and a null field the result is null and nothing is allocated.
    /// With true, a new object is created, stored in the field and returned. Once the field holds
    /// an object, each later call returns that same object whatever the flag.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable concerns .NET runtime serialization only. protobuf-net goes by the ProtoContract
  /// attribute, and the two mechanisms are independent of each other.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AssetBundleEntryMsg")]
  public class AssetBundleEntryMsg : IExtensible
  {
    /// <summary>
    /// Worked example: deserializing the bytes 08 96 01 (field 1, varint 150) into an
    /// AssetBundleEntryMsg finds no member for field 1. All three bytes land in this field's
    /// buffer, and serializing the instance again writes the same 3 bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The class relies on the implicit public parameterless constructor, which protobuf-net calls to
  /// create an instance when deserializing. Adding a constructor with parameters and no
  /// parameterless one would make deserialization of this type fail.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BoosterMsg")]
  public class BoosterMsg : IExtensible
  {
    /// <summary>
    /// The buffer belongs to this instance alone. Deserializing the same bytes twice gives two
    /// BoosterMsg objects, each with its own buffer, and a change to one buffer does not show in
    /// the other.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"BoosterParamsMsg")]
  public class BoosterParamsMsg : IExtensible
  {
    /// <summary>
    /// Edge case: deserializing an empty stream yields a BoosterParamsMsg whose field is still
    /// null. There was no field to store, so no buffer was requested.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The wire carries no type name. Bytes written from a BoosterParamsMsg deserialize into a
  /// BoosterShopItemMsg without error, and the same unclaimed fields end up in this class's buffer.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BoosterShopItemMsg")]
  public class BoosterShopItemMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"BuffMsg")]
  public class BuffMsg : IExtensible
  {
    /// <summary>
    /// The field cannot be readonly. C# forbids passing a readonly field by ref outside a
    /// constructor, and the ref passed to Extensible is what lets it store the created buffer.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChallengeMsg")]
  public class ChallengeMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// A caller that only inspects unclaimed fields can pass false, but it must then handle a null
    /// result. A caller that will add fields needs true so that a buffer exists to write into.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChallengeRewardsMsg")]
  public class ChallengeRewardsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChampionshipBagMsg")]
  public class ChampionshipBagMsg : IExtensible
  {
    /// <summary>
    /// Worked example for a length-delimited field: the bytes 0A 02 08 01 (field 1, length 2, inner
    /// bytes 08 01) are kept whole. The inner bytes are not parsed, so the buffer holds all 4 bytes
    /// and writes them back as they came.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChampionshipMsg")]
  public class ChampionshipMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name is written out as its own string. Renaming the class alone leaves the schema
  /// name at "ChampionshipRewardsMsg" until this string is changed too.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ChampionshipRewardsMsg")]
  public class ChampionshipRewardsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ChampionshipScheduleMsg")]
  public class ChampionshipScheduleMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CharactersAssetsMsg")]
  public class CharactersAssetsMsg : IExtensible
  {
    /// <summary>
    /// Serializer.DeepClone copies by serializing and deserializing. A clone of a
    /// CharactersAssetsMsg therefore gets its own buffer holding the same bytes, not a shared
    /// reference to this one.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanAvatarMsg")]
  public class ClanAvatarMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanChestMsg")]
  public class ClanChestMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The returned object is the very one stored in the field. Data appended to it changes what
    /// serializing this ClanChestMsg writes afterward.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanEventMsg")]
  public class ClanEventMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanLeagueMsg")]
  public class ClanLeagueMsg : IExtensible
  {
    /// <summary>
    /// ClanLeagueMsg does not override Equals, so == and Equals compare references. Two instances
    /// that hold the same unclaimed bytes compare unequal; compare their serialized bytes to test
    /// content.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ClanSettingsMsg")]
  public class ClanSettingsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CountryMsg")]
  public class CountryMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// During deserialization protobuf-net asks with true when it meets a field that no member
    /// claims. When writing, it asks with false, so an instance that never had a buffer writes
    /// nothing here.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CycleOffersSettingsMsg")]
  public class CycleOffersSettingsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CycledOffersSegmentMsg")]
  public class CycledOffersSegmentMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DateMsg")]
  public class DateMsg : IExtensible
  {
    /// <summary>
    /// Any value held in this buffer can be read or written only by field number through
    /// protobuf-net's Extensible helpers, because the class exposes no property for it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DifficultyMsg")]
  public class DifficultyMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DuelChatMsg")]
  public class DuelChatMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DuelRewardOrderMsg")]
  public class DuelRewardOrderMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Nothing in this class sets the field back to null. To drop unclaimed data, build a new
    /// DuelRewardOrderMsg rather than reusing this one.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DuelSettingsMsg")]
  public class DuelSettingsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EventDrivenLureMsg")]
  public class EventDrivenLureMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"EventTargetTypeMsg")]
  public class EventTargetTypeMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExpAnimationMsg")]
  public class ExpAnimationMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExtendedGearMsg")]
  public class ExtendedGearMsg : IExtensible
  {
    /// <summary>
    /// Worked example: an empty ExtendedGearMsg written as field 3 of some outer message encodes as
    /// 1A 00, which is the tag followed by a length of 0. Each byte held in this buffer adds one to
    /// that length.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExtendedGearPerkMsg")]
  public class ExtendedGearPerkMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExtendedGearShuffleMsg")]
  public class ExtendedGearShuffleMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ExtendedGearUpgradeMsg")]
  public class ExtendedGearUpgradeMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FacebookProductMsg")]
  public class FacebookProductMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishAggressionModifierMsg")]
  public class FishAggressionModifierMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishAgressionMsg")]
  public class FishAgressionMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishRankInBoosterProbabilityMsg")]
  public class FishRankInBoosterProbabilityMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The field is private, so a derived class cannot reach it. It has to go through this method
    /// by casting itself to IExtensible.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishSizeCategoriesMsg")]
  public class FishSizeCategoriesMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishTagMsg")]
  public class FishTagMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FishTagsMsg")]
  public class FishTagsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FisheryEventMsg")]
  public class FisheryEventMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The attribute sets no SkipConstructor, so protobuf-net runs the constructor for each
  /// FisheryMsg it deserializes. Any field initializer added to the class would run before the
  /// bytes are read.
  /// </summary>
  [Serializable, ProtoContract(Name=@"FisheryMsg")]
  public class FisheryMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FisheryProbabilityPackMsg")]
  public class FisheryProbabilityPackMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ForcedChampionshipBoosterDrawsMsg")]
  public class ForcedChampionshipBoosterDrawsMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FreeRewardMsg")]
  public class FreeRewardMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GearPerkGeneratorMsg")]
  public class GearPerkGeneratorMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"InAppPurchasePackMsg")]
  public class InAppPurchasePackMsg : IExtensible
  {
    /// <summary>
    /// An instance whose field is null and one whose buffer was created with true but never written
    /// both serialize to 0 bytes. The caller cannot tell them apart from the output.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"InAppPurchasePackPriceMsg")]
  public class InAppPurchasePackPriceMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"InboxMessageMsg")]
  public class InboxMessageMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"IncreasingPriceMsg")]
  public class IncreasingPriceMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LanguageMsg")]
  public class LanguageMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LastActivityLevelMsg")]
  public class LastActivityLevelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LeagueMsg")]
  public class LeagueMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LevelMsg")]
  public class LevelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LockFeatureMsg")]
  public class LockFeatureMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LockMsg")]
  public class LockMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LureMsg")]
  public class LureMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LureShopOrderMsg")]
  public class LureShopOrderMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LureShopParamMsg")]
  public class LureShopParamMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LureSlotShopParamMsg")]
  public class LureSlotShopParamMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"LureUpgradeMsg")]
  public class LureUpgradeMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MinMaxMsg")]
  public class MinMaxMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MinigameComboMsg")]
  public class MinigameComboMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"OfferPackMsg")]
  public class OfferPackMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A schema generated by protobuf-net lists this contract as "PackMsg". A peer that builds its
  /// own definitions from that schema sees this name, while the bytes themselves depend only on
  /// field numbers.
  /// </summary>
  [Serializable, ProtoContract(Name=@"PackMsg")]
  public class PackMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ParametrizedTranslationMsg")]
  public class ParametrizedTranslationMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PlayerLevelMsg")]
  public class PlayerLevelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PlayerLevelRangeMsg")]
  public class PlayerLevelRangeMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PredefinedRodMsg")]
  public class PredefinedRodMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PremiumBoosterShopItemMsg")]
  public class PremiumBoosterShopItemMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PrestigePointsLeagueMsg")]
  public class PrestigePointsLeagueMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PriceModelMsg")]
  public class PriceModelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"PropertyRedrawPriceMsg")]
  public class PropertyRedrawPriceMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"QualityAdaptMsg")]
  public class QualityAdaptMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"QualityLevelMsg")]
  public class QualityLevelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"QuestMsg")]
  public class QuestMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReelTypeMsg")]
  public class ReelTypeMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReelTypeSpeedMsg")]
  public class ReelTypeSpeedMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResourceIconMsg")]
  public class ResourceIconMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReventMsg")]
  public class ReventMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RewardCategoryMsg")]
  public class RewardCategoryMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RewardedAdMsg")]
  public class RewardedAdMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RodModificatorIconMsg")]
  public class RodModificatorIconMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RodMsg")]
  public class RodMsg : IExtensible
  {
    /// <summary>
    /// The buffer keeps raw bytes as read. If a payload repeats the same field number, both
    /// occurrences stay in it, since nothing in this class merges them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RodPropertiesBasketMsg")]
  public class RodPropertiesBasketMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RodPropertyMsg")]
  public class RodPropertyMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ScheduledLureShopParamMsg")]
  public class ScheduledLureShopParamMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShopBundleMsg")]
  public class ShopBundleMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShopCategoryMsg")]
  public class ShopCategoryMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShopItemMsg")]
  public class ShopItemMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventBasketMsg")]
  public class ShortEventBasketMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventChallengeTargetMsg")]
  public class ShortEventChallengeTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventChampionshipTargetMsg")]
  public class ShortEventChampionshipTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventCriticalHitsTargetMsg")]
  public class ShortEventCriticalHitsTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventIdTargetMsg")]
  public class ShortEventIdTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventInflictDamageTargetMsg")]
  public class ShortEventInflictDamageTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventIntTargetMsg")]
  public class ShortEventIntTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventMsg")]
  public class ShortEventMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventNoneTargetMsg")]
  public class ShortEventNoneTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventPaymentFilterMsg")]
  public class ShortEventPaymentFilterMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventPerkTargetMsg")]
  public class ShortEventPerkTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventRankingMsg")]
  public class ShortEventRankingMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventRodEvolveTargetMsg")]
  public class ShortEventRodEvolveTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventRodGetTargetMsg")]
  public class ShortEventRodGetTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventRodRedrawPropertyValueTargetMsg")]
  public class ShortEventRodRedrawPropertyValueTargetMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventScheduleMsg")]
  public class ShortEventScheduleMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventTargetRefMsg")]
  public class ShortEventTargetRefMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The method is not virtual. A derived class that re-implements IExtensible can still return a
    /// different object, and protobuf-net would then use that object for instances of the derived
    /// type.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShortEventThresholdMsg")]
  public class ShortEventThresholdMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SpecialPerkScheduleMsg")]
  public class SpecialPerkScheduleMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SpecialPerksMsg")]
  public class SpecialPerksMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"StarsPerRarityPerLevelMsg")]
  public class StarsPerRarityPerLevelMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"StartingPlayerMsg")]
  public class StartingPlayerMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"StoryQuestsGroupMsg")]
  public class StoryQuestsGroupMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TimeLimitedLureMsg")]
  public class TimeLimitedLureMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TimedBoosterMsg")]
  public class TimedBoosterMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TimestampMsg")]
  public class TimestampMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TutorialAfterPlayerStateMsg")]
  public class TutorialAfterPlayerStateMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TutorialDuelEndMsg")]
  public class TutorialDuelEndMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TutorialDuelStartMsg")]
  public class TutorialDuelStartMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TutorialFishMsg")]
  public class TutorialFishMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TutorialMsg")]
  public class TutorialMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"UI_DisableMsg")]
  public class UI_DisableMsg : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Both arguments go to Extensible unchanged, and this class adds no checks. Its behavior for
    /// either flag is therefore exactly that of Extensible.GetExtensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"WindowIntroductionMsg")]
  public class WindowIntroductionMsg : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No member has the value 0. default(RarityEnumProto), which a new array element or an unset
  /// field of this type holds, is therefore an unnamed 0: Enum.IsDefined returns false for it and
  /// ToString gives "0".
  /// </summary>
  [ProtoContract(Name=@"RarityEnumProto")]
  public enum RarityEnumProto
  {
    /// <summary>
    /// COMMON goes on the wire as the varint 1, a single byte 01 after the field's tag, while Name
    /// is only the schema label. An unnamed value such as (RarityEnumProto)2 prints as "2". A
    /// negative value takes ten bytes, because protobuf writes a negative int32 as a sign-extended
    /// 64-bit varint.
    /// </summary>
    [ProtoEnum(Name=@"COMMON", Value=1)]
    COMMON = 1,
  }
}
