/*
 * Bundles many separate data tables into one protobuf-net message. Each property is a list bound
 * to its own tag number, from 1 to 132, with no gaps or repeats. When the library reads this type,
 * it builds it through the parameterless constructor, so every list already exists. It then adds
 * one element per record it meets for that list's tag. The tables share no state with each other.
 * The only other state is the extension object, which keeps records under tags this class does not
 * declare, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{

	/// <summary>
	/// The contract name repeats the class name, so the schema name stays fixed even if the C#
	/// class is renamed. The wire bytes carry only tag numbers, never this name. Serializable lets
	/// .NET formatters that honour that attribute copy the instance, including every private list
	/// field below. IExtensible makes the library hand unknown tags to the extension object at the
	/// end of the class instead of skipping them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameModelCoreMsg")]
	public class GameModelCoreMsg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only the tag identifies this table in the byte stream, not the property name or its
		/// place in the class. Changing or reusing a number breaks reading of data written earlier.
		/// DataFormat.Default leaves the encoding to the element type. With no IsPacked set, each
		/// element is written as its own keyed record rather than as one packed block. If
		/// AbOptionMsg is a message, its key is the single byte 0x0A, from (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"abOptions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AbOptionMsg> abOptions
		{
			// The property has only a getter, so callers can add, remove or clear entries but
			// cannot swap in another list. protobuf-net fills a get-only list by calling Add on
			// the instance it gets from here.
			get { return _abOptions; }
		}

		/// <summary>
		/// The list is created at construction and is readonly, so it is an empty list rather than
		/// null whenever the stream holds no tag 1 record. Count can be read without a null check.
		/// Because the list is kept, merging a second payload into the same instance with
		/// Serializer.Merge appends. For example, two entries already present plus three incoming
		/// give a Count of 5. A full replacement needs an explicit Clear before the merge.
		/// </summary>
		private readonly List<AbOptionMsg> _abOptions = new List<AbOptionMsg>();

		/// <summary>
		/// QuestMsg is also the element type of storyQuestTable at tag 120. The two tables are told
		/// apart only by their tag numbers, so those numbers must stay distinct.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"achievementQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<QuestMsg> achievementQuestTable
		{
			get { return _achievementQuestTable; }
		}

		/// <summary>
		/// Empty and absent look the same on the wire: a list with zero entries writes no bytes at
		/// all. After reading, a table the writer left empty and one it never filled both come back
		/// as an empty list.
		/// </summary>
		private readonly List<QuestMsg> _achievementQuestTable = new List<QuestMsg>();

		/// <summary>
		/// Each element becomes its own record under tag 3. If AchievementMsg is a message, a table
		/// of n entries costs n key bytes and n length prefixes on top of the element bodies.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"achievementTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AchievementMsg> achievementTable
		{
			get { return _achievementTable; }
		}

		private readonly List<AchievementMsg> _achievementTable = new List<AchievementMsg>();

		/// <summary>
		/// AssetBundleEntryMsg appears again at tag 44 in iconAssetBundleEntries. Entries land in
		/// this list only when their record carries tag 4. Swapping the two numbers would route
		/// every stored entry into the other list, with no error raised.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"assetBundleEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AssetBundleEntryMsg> assetBundleEntries
		{
			get { return _assetBundleEntries; }
		}

		private readonly List<AssetBundleEntryMsg> _assetBundleEntries = new List<AssetBundleEntryMsg>();

		/// <summary>
		/// Elements are appended in the order their records appear in the stream, so list positions
		/// come straight from the writer. The reader neither sorts the entries nor removes
		/// duplicates.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"boosterParamsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BoosterParamsMsg> boosterParamsTable
		{
			get { return _boosterParamsTable; }
		}

		private readonly List<BoosterParamsMsg> _boosterParamsTable = new List<BoosterParamsMsg>();

		/// <summary>
		/// Records for one tag need not be contiguous in the stream. Each tag 6 record is appended
		/// here whenever the reader meets it, even if records for other tables come in between.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = @"boosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BoosterShopItemMsg> boosterShopItemTable
		{
			get { return _boosterShopItemTable; }
		}

		private readonly List<BoosterShopItemMsg> _boosterShopItemTable = new List<BoosterShopItemMsg>();

		[global::ProtoBuf.ProtoMember(7, Name = @"boosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BoosterMsg> boosterTable
		{
			get { return _boosterTable; }
		}

		private readonly List<BoosterMsg> _boosterTable = new List<BoosterMsg>();

		/// <summary>
		/// No reference option is set on the member, so object identity is not kept. If the same
		/// element object is added twice, to this list or to two lists, it is written twice and
		/// read back as two separate objects.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name = @"buffTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BuffMsg> buffTable
		{
			get { return _buffTable; }
		}

		private readonly List<BuffMsg> _buffTable = new List<BuffMsg>();

		[global::ProtoBuf.ProtoMember(9, Name = @"challengeRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChallengeRewardsMsg> challengeRewardsTable
		{
			get { return _challengeRewardsTable; }
		}

		private readonly List<ChallengeRewardsMsg> _challengeRewardsTable = new List<ChallengeRewardsMsg>();

		/// <summary>
		/// If this property were removed, stored tag 10 records would not vanish on a round trip.
		/// Those tags would become unknown, be kept by the extension object, and be written out
		/// again.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name = @"challengeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChallengeMsg> challengeTable
		{
			get { return _challengeTable; }
		}

		private readonly List<ChallengeMsg> _challengeTable = new List<ChallengeMsg>();

		[global::ProtoBuf.ProtoMember(11, Name = @"championshipBagTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChampionshipBagMsg> championshipBagTable
		{
			get { return _championshipBagTable; }
		}

		private readonly List<ChampionshipBagMsg> _championshipBagTable = new List<ChampionshipBagMsg>();

		/// <summary>
		/// The element type bound to tag 12 decides how every stored record under that tag is
		/// parsed. Matching happens by tag alone, so changing the type changes the meaning of data
		/// already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name = @"championshipRewardsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChampionshipRewardsMsg> championshipRewardsTable
		{
			get { return _championshipRewardsTable; }
		}

		private readonly List<ChampionshipRewardsMsg> _championshipRewardsTable = new List<ChampionshipRewardsMsg>();

		[global::ProtoBuf.ProtoMember(13, Name = @"championshipScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChampionshipScheduleMsg> championshipScheduleTable
		{
			get { return _championshipScheduleTable; }
		}

		private readonly List<ChampionshipScheduleMsg> _championshipScheduleTable = new List<ChampionshipScheduleMsg>();

		/// <summary>
		/// With a length-delimited element, tag 14 still gets a one-byte key: (14 &lt;&lt; 3) | 2 =
		/// 114, or 0x72.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name = @"championshipTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChampionshipMsg> championshipTable
		{
			get { return _championshipTable; }
		}

		private readonly List<ChampionshipMsg> _championshipTable = new List<ChampionshipMsg>();

		/// <summary>
		/// Tag 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, which
		/// is below 128. Every later tag in this class needs a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name = @"charactersAssetsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CharactersAssetsMsg> charactersAssetsTable
		{
			get { return _charactersAssetsTable; }
		}

		private readonly List<CharactersAssetsMsg> _charactersAssetsTable = new List<CharactersAssetsMsg>();

		/// <summary>
		/// For tag 16 the key is (16 &lt;&lt; 3) | 2 = 130. It is written as the varint bytes 0x82
		/// 0x01: first the low seven bits, 2, with the continuation bit set, then 130 &gt;&gt; 7 =
		/// 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name = @"clanAvatarTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanAvatarMsg> clanAvatarTable
		{
			get { return _clanAvatarTable; }
		}

		private readonly List<ClanAvatarMsg> _clanAvatarTable = new List<ClanAvatarMsg>();

		[global::ProtoBuf.ProtoMember(17, Name = @"clanChestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanChestMsg> clanChestTable
		{
			get { return _clanChestTable; }
		}

		private readonly List<ClanChestMsg> _clanChestTable = new List<ClanChestMsg>();

		[global::ProtoBuf.ProtoMember(18, Name = @"clanEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanEventMsg> clanEvents
		{
			get { return _clanEvents; }
		}

		private readonly List<ClanEventMsg> _clanEvents = new List<ClanEventMsg>();

		[global::ProtoBuf.ProtoMember(19, Name = @"clanLeagues", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanLeagueMsg> clanLeagues
		{
			get { return _clanLeagues; }
		}

		private readonly List<ClanLeagueMsg> _clanLeagues = new List<ClanLeagueMsg>();

		[global::ProtoBuf.ProtoMember(20, Name = @"clanSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ClanSettingsMsg> clanSettingsTable
		{
			get { return _clanSettingsTable; }
		}

		private readonly List<ClanSettingsMsg> _clanSettingsTable = new List<ClanSettingsMsg>();

		/// <summary>
		/// Properties ending in List rather than Table are encoded exactly like the others. The
		/// suffix makes no difference to how records are written or read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name = @"countryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CountryMsg> countryList
		{
			get { return _countryList; }
		}

		private readonly List<CountryMsg> _countryList = new List<CountryMsg>();

		[global::ProtoBuf.ProtoMember(22, Name = @"cycledOffersSegmentTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CycledOffersSegmentMsg> cycledOffersSegmentTable
		{
			get { return _cycledOffersSegmentTable; }
		}

		private readonly List<CycledOffersSegmentMsg> _cycledOffersSegmentTable = new List<CycledOffersSegmentMsg>();

		/// <summary>
		/// The property can be renamed without touching stored data, because reading matches only
		/// tag 23. The element type UI_DisableMsg, however, must stay compatible with what was
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, Name = @"disable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<UI_DisableMsg> disable
		{
			get { return _disable; }
		}

		private readonly List<UI_DisableMsg> _disable = new List<UI_DisableMsg>();

		[global::ProtoBuf.ProtoMember(24, Name = @"duelChatTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DuelChatMsg> duelChatTable
		{
			get { return _duelChatTable; }
		}

		private readonly List<DuelChatMsg> _duelChatTable = new List<DuelChatMsg>();

		/// <summary>
		/// The element type here is FisheryProbabilityPackMsg, and the List's type argument alone
		/// decides how each tag 25 record is parsed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name = @"duelFisheryProbabilityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FisheryProbabilityPackMsg> duelFisheryProbabilityTable
		{
			get { return _duelFisheryProbabilityTable; }
		}

		private readonly List<FisheryProbabilityPackMsg> _duelFisheryProbabilityTable = new List<FisheryProbabilityPackMsg>();

		[global::ProtoBuf.ProtoMember(26, Name = @"duelRewardOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DuelRewardOrderMsg> duelRewardOrderTable
		{
			get { return _duelRewardOrderTable; }
		}

		private readonly List<DuelRewardOrderMsg> _duelRewardOrderTable = new List<DuelRewardOrderMsg>();

		[global::ProtoBuf.ProtoMember(27, Name = @"duelSettingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DuelSettingsMsg> duelSettingsTable
		{
			get { return _duelSettingsTable; }
		}

		private readonly List<DuelSettingsMsg> _duelSettingsTable = new List<DuelSettingsMsg>();

		[global::ProtoBuf.ProtoMember(28, Name = @"eventDrivenLureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EventDrivenLureMsg> eventDrivenLureTable
		{
			get { return _eventDrivenLureTable; }
		}

		private readonly List<EventDrivenLureMsg> _eventDrivenLureTable = new List<EventDrivenLureMsg>();

		[global::ProtoBuf.ProtoMember(29, Name = @"expAnimations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExpAnimationMsg> expAnimations
		{
			get { return _expAnimations; }
		}

		private readonly List<ExpAnimationMsg> _expAnimations = new List<ExpAnimationMsg>();

		[global::ProtoBuf.ProtoMember(30, Name = @"extendedGearPerkTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExtendedGearPerkMsg> extendedGearPerkTable
		{
			get { return _extendedGearPerkTable; }
		}

		private readonly List<ExtendedGearPerkMsg> _extendedGearPerkTable = new List<ExtendedGearPerkMsg>();

		[global::ProtoBuf.ProtoMember(31, Name = @"extendedGearShuffleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExtendedGearShuffleMsg> extendedGearShuffleTable
		{
			get { return _extendedGearShuffleTable; }
		}

		private readonly List<ExtendedGearShuffleMsg> _extendedGearShuffleTable = new List<ExtendedGearShuffleMsg>();

		[global::ProtoBuf.ProtoMember(32, Name = @"extendedGearTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExtendedGearMsg> extendedGearTable
		{
			get { return _extendedGearTable; }
		}

		private readonly List<ExtendedGearMsg> _extendedGearTable = new List<ExtendedGearMsg>();

		[global::ProtoBuf.ProtoMember(33, Name = @"extendedGearUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExtendedGearUpgradeMsg> extendedGearUpgradeTable
		{
			get { return _extendedGearUpgradeTable; }
		}

		private readonly List<ExtendedGearUpgradeMsg> _extendedGearUpgradeTable = new List<ExtendedGearUpgradeMsg>();

		/// <summary>
		/// The element type name does not mirror the property name here, nor at tags 46, 47 and 63.
		/// Check the List's type argument rather than the property name when adding entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, Name = @"facebookStoreTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FacebookProductMsg> facebookStoreTable
		{
			get { return _facebookStoreTable; }
		}

		private readonly List<FacebookProductMsg> _facebookStoreTable = new List<FacebookProductMsg>();

		/// <summary>
		/// FishAggressionModifierMsg is a different type from FishAgressionMsg at tag 132, whose
		/// name is spelled with one g. Neither list can hold the other's elements.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, Name = @"fishAggressionModifierTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FishAggressionModifierMsg> fishAggressionModifierTable
		{
			get { return _fishAggressionModifierTable; }
		}

		private readonly List<FishAggressionModifierMsg> _fishAggressionModifierTable = new List<FishAggressionModifierMsg>();

		[global::ProtoBuf.ProtoMember(36, Name = @"fishSizeCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FishSizeCategoriesMsg> fishSizeCategoriesTable
		{
			get { return _fishSizeCategoriesTable; }
		}

		private readonly List<FishSizeCategoriesMsg> _fishSizeCategoriesTable = new List<FishSizeCategoriesMsg>();

		/// <summary>
		/// If FishMsg is a message, each fish record starts with the key (37 &lt;&lt; 3) | 2 = 298.
		/// That is written as 0xAA 0x02: the low seven bits, 42, plus 0x80 for continuation, then
		/// 298 &gt;&gt; 7 = 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, Name = @"fishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FishMsg> fishTable
		{
			get { return _fishTable; }
		}

		private readonly List<FishMsg> _fishTable = new List<FishMsg>();

		[global::ProtoBuf.ProtoMember(38, Name = @"fishTagsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FishTagMsg> fishTagsTable
		{
			get { return _fishTagsTable; }
		}

		private readonly List<FishTagMsg> _fishTagsTable = new List<FishTagMsg>();

		[global::ProtoBuf.ProtoMember(39, Name = @"fisheryEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FisheryEventMsg> fisheryEventTable
		{
			get { return _fisheryEventTable; }
		}

		private readonly List<FisheryEventMsg> _fisheryEventTable = new List<FisheryEventMsg>();

		[global::ProtoBuf.ProtoMember(40, Name = @"fisheryTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FisheryMsg> fisheryTable
		{
			get { return _fisheryTable; }
		}

		private readonly List<FisheryMsg> _fisheryTable = new List<FisheryMsg>();

		[global::ProtoBuf.ProtoMember(41, Name = @"forcedChampionshipBoosterDrawsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ForcedChampionshipBoosterDrawsMsg> forcedChampionshipBoosterDrawsTable
		{
			get { return _forcedChampionshipBoosterDrawsTable; }
		}

		private readonly List<ForcedChampionshipBoosterDrawsMsg> _forcedChampionshipBoosterDrawsTable = new List<ForcedChampionshipBoosterDrawsMsg>();

		[global::ProtoBuf.ProtoMember(42, Name = @"freeRewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FreeRewardMsg> freeRewardTable
		{
			get { return _freeRewardTable; }
		}

		private readonly List<FreeRewardMsg> _freeRewardTable = new List<FreeRewardMsg>();

		[global::ProtoBuf.ProtoMember(43, Name = @"gearPerkGeneratorTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GearPerkGeneratorMsg> gearPerkGeneratorTable
		{
			get { return _gearPerkGeneratorTable; }
		}

		private readonly List<GearPerkGeneratorMsg> _gearPerkGeneratorTable = new List<GearPerkGeneratorMsg>();

		/// <summary>
		/// This list shares its element type with assetBundleEntries at tag 4. A record of that
		/// type would parse into either list, so only tag 44 keeps these entries separate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, Name = @"iconAssetBundleEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AssetBundleEntryMsg> iconAssetBundleEntries
		{
			get { return _iconAssetBundleEntries; }
		}

		private readonly List<AssetBundleEntryMsg> _iconAssetBundleEntries = new List<AssetBundleEntryMsg>();

		[global::ProtoBuf.ProtoMember(45, Name = @"inAppPurchasePacksPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InAppPurchasePackPriceMsg> inAppPurchasePacksPriceTable
		{
			get { return _inAppPurchasePacksPriceTable; }
		}

		private readonly List<InAppPurchasePackPriceMsg> _inAppPurchasePacksPriceTable = new List<InAppPurchasePackPriceMsg>();

		[global::ProtoBuf.ProtoMember(46, Name = @"inAppTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InAppPurchasePackMsg> inAppTable
		{
			get { return _inAppTable; }
		}

		private readonly List<InAppPurchasePackMsg> _inAppTable = new List<InAppPurchasePackMsg>();

		[global::ProtoBuf.ProtoMember(47, Name = @"inboxTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InboxMessageMsg> inboxTable
		{
			get { return _inboxTable; }
		}

		private readonly List<InboxMessageMsg> _inboxTable = new List<InboxMessageMsg>();

		[global::ProtoBuf.ProtoMember(48, Name = @"increasingPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<IncreasingPriceMsg> increasingPriceTable
		{
			get { return _increasingPriceTable; }
		}

		private readonly List<IncreasingPriceMsg> _increasingPriceTable = new List<IncreasingPriceMsg>();

		[global::ProtoBuf.ProtoMember(49, Name = @"languageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LanguageMsg> languageList
		{
			get { return _languageList; }
		}

		private readonly List<LanguageMsg> _languageList = new List<LanguageMsg>();

		[global::ProtoBuf.ProtoMember(50, Name = @"leagueTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LeagueMsg> leagueTable
		{
			get { return _leagueTable; }
		}

		private readonly List<LeagueMsg> _leagueTable = new List<LeagueMsg>();

		[global::ProtoBuf.ProtoMember(51, Name = @"levelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LevelMsg> levelTable
		{
			get { return _levelTable; }
		}

		private readonly List<LevelMsg> _levelTable = new List<LevelMsg>();

		[global::ProtoBuf.ProtoMember(52, Name = @"lockFeatureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LockFeatureMsg> lockFeatureTable
		{
			get { return _lockFeatureTable; }
		}

		private readonly List<LockFeatureMsg> _lockFeatureTable = new List<LockFeatureMsg>();

		[global::ProtoBuf.ProtoMember(53, Name = @"lureShopOrderTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureShopOrderMsg> lureShopOrderTable
		{
			get { return _lureShopOrderTable; }
		}

		private readonly List<LureShopOrderMsg> _lureShopOrderTable = new List<LureShopOrderMsg>();

		[global::ProtoBuf.ProtoMember(54, Name = @"lureShopParamScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureShopParamScheduleMsg> lureShopParamScheduleTable
		{
			get { return _lureShopParamScheduleTable; }
		}

		private readonly List<LureShopParamScheduleMsg> _lureShopParamScheduleTable = new List<LureShopParamScheduleMsg>();

		[global::ProtoBuf.ProtoMember(55, Name = @"lureShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureShopParamMsg> lureShopParamTable
		{
			get { return _lureShopParamTable; }
		}

		private readonly List<LureShopParamMsg> _lureShopParamTable = new List<LureShopParamMsg>();

		[global::ProtoBuf.ProtoMember(56, Name = @"lureSlotShopParamTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureSlotShopParamMsg> lureSlotShopParamTable
		{
			get { return _lureSlotShopParamTable; }
		}

		private readonly List<LureSlotShopParamMsg> _lureSlotShopParamTable = new List<LureSlotShopParamMsg>();

		[global::ProtoBuf.ProtoMember(57, Name = @"lureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureMsg> lureTable
		{
			get { return _lureTable; }
		}

		private readonly List<LureMsg> _lureTable = new List<LureMsg>();

		[global::ProtoBuf.ProtoMember(58, Name = @"lureUpgradeTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LureUpgradeMsg> lureUpgradeTable
		{
			get { return _lureUpgradeTable; }
		}

		private readonly List<LureUpgradeMsg> _lureUpgradeTable = new List<LureUpgradeMsg>();

		[global::ProtoBuf.ProtoMember(59, Name = @"offerPackTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<OfferPackMsg> offerPackTable
		{
			get { return _offerPackTable; }
		}

		private readonly List<OfferPackMsg> _offerPackTable = new List<OfferPackMsg>();

		[global::ProtoBuf.ProtoMember(60, Name = @"packTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PackMsg> packTable
		{
			get { return _packTable; }
		}

		private readonly List<PackMsg> _packTable = new List<PackMsg>();

		[global::ProtoBuf.ProtoMember(61, Name = @"predefinedRodTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PredefinedRodMsg> predefinedRodTable
		{
			get { return _predefinedRodTable; }
		}

		private readonly List<PredefinedRodMsg> _predefinedRodTable = new List<PredefinedRodMsg>();

		[global::ProtoBuf.ProtoMember(62, Name = @"premiumBoosterShopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PremiumBoosterShopItemMsg> premiumBoosterShopItemTable
		{
			get { return _premiumBoosterShopItemTable; }
		}

		private readonly List<PremiumBoosterShopItemMsg> _premiumBoosterShopItemTable = new List<PremiumBoosterShopItemMsg>();

		[global::ProtoBuf.ProtoMember(63, Name = @"prestigePointsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PrestigePointsLeagueMsg> prestigePointsTable
		{
			get { return _prestigePointsTable; }
		}

		private readonly List<PrestigePointsLeagueMsg> _prestigePointsTable = new List<PrestigePointsLeagueMsg>();

		/// <summary>
		/// For tag 64 with a length-delimited element, the key is (64 &lt;&lt; 3) | 2 = 514. It is
		/// written as 0x82 0x04: the low seven bits, 2, with the continuation bit, then 514
		/// &gt;&gt; 7 = 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(64, Name = @"propertyRedrawPriceTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PropertyRedrawPriceMsg> propertyRedrawPriceTable
		{
			get { return _propertyRedrawPriceTable; }
		}

		private readonly List<PropertyRedrawPriceMsg> _propertyRedrawPriceTable = new List<PropertyRedrawPriceMsg>();

		[global::ProtoBuf.ProtoMember(65, Name = @"qualityLevelTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<QualityLevelMsg> qualityLevelTable
		{
			get { return _qualityLevelTable; }
		}

		private readonly List<QualityLevelMsg> _qualityLevelTable = new List<QualityLevelMsg>();

		[global::ProtoBuf.ProtoMember(66, Name = @"resourceIconTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ResourceIconMsg> resourceIconTable
		{
			get { return _resourceIconTable; }
		}

		private readonly List<ResourceIconMsg> _resourceIconTable = new List<ResourceIconMsg>();

		[global::ProtoBuf.ProtoMember(67, Name = @"reventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ReventMsg> reventTable
		{
			get { return _reventTable; }
		}

		private readonly List<ReventMsg> _reventTable = new List<ReventMsg>();

		[global::ProtoBuf.ProtoMember(68, Name = @"rewardTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardMsg> rewardTable
		{
			get { return _rewardTable; }
		}

		private readonly List<RewardMsg> _rewardTable = new List<RewardMsg>();

		[global::ProtoBuf.ProtoMember(69, Name = @"rewardedAdsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardedAdMsg> rewardedAdsTable
		{
			get { return _rewardedAdsTable; }
		}

		private readonly List<RewardedAdMsg> _rewardedAdsTable = new List<RewardedAdMsg>();

		[global::ProtoBuf.ProtoMember(70, Name = @"rodModificatorIconsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RodModificatorIconMsg> rodModificatorIconsTable
		{
			get { return _rodModificatorIconsTable; }
		}

		private readonly List<RodModificatorIconMsg> _rodModificatorIconsTable = new List<RodModificatorIconMsg>();

		[global::ProtoBuf.ProtoMember(71, Name = @"rodPropertiesBasketTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RodPropertiesBasketMsg> rodPropertiesBasketTable
		{
			get { return _rodPropertiesBasketTable; }
		}

		private readonly List<RodPropertiesBasketMsg> _rodPropertiesBasketTable = new List<RodPropertiesBasketMsg>();

		[global::ProtoBuf.ProtoMember(72, Name = @"rodPropertiesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RodPropertyMsg> rodPropertiesTable
		{
			get { return _rodPropertiesTable; }
		}

		private readonly List<RodPropertyMsg> _rodPropertiesTable = new List<RodPropertyMsg>();

		[global::ProtoBuf.ProtoMember(73, Name = @"rodsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RodMsg> rodsTable
		{
			get { return _rodsTable; }
		}

		private readonly List<RodMsg> _rodsTable = new List<RodMsg>();

		/// <summary>
		/// From here to tag 106, most lists reuse a few element types. ShortEventIdTargetMsg serves
		/// tags 74, 77, 83 to 90, 92, 94 to 97, 99 to 101 and 106. A record of that type would read
		/// into any of these lists without complaint, so the tag is the only thing keeping one
		/// list's targets apart from another's.
		/// </summary>
		[global::ProtoBuf.ProtoMember(74, Name = @"seBoosterTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seBoosterTargetTable
		{
			get { return _seBoosterTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seBoosterTargetTable = new List<ShortEventIdTargetMsg>();

		/// <summary>
		/// Tags 75, 76, 80 and 81 each bind an element type used nowhere else in this class, so
		/// none of their records can be mistaken for entries of another list by type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(75, Name = @"seChallengeTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventChallengeTargetMsg> seChallengeTargetTable
		{
			get { return _seChallengeTargetTable; }
		}

		private readonly List<ShortEventChallengeTargetMsg> _seChallengeTargetTable = new List<ShortEventChallengeTargetMsg>();

		[global::ProtoBuf.ProtoMember(76, Name = @"seChampionshipTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventChampionshipTargetMsg> seChampionshipTargetTable
		{
			get { return _seChampionshipTargetTable; }
		}

		private readonly List<ShortEventChampionshipTargetMsg> _seChampionshipTargetTable = new List<ShortEventChampionshipTargetMsg>();

		[global::ProtoBuf.ProtoMember(77, Name = @"seClanChestOpenTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seClanChestOpenTargetTable
		{
			get { return _seClanChestOpenTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seClanChestOpenTargetTable = new List<ShortEventIdTargetMsg>();

		/// <summary>
		/// ShortEventNoneTargetMsg is shared by tags 78, 79, 91 and 98. Moving a number among these
		/// would silently move the stored records with it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(78, Name = @"seClanHookGainTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventNoneTargetMsg> seClanHookGainTargetTable
		{
			get { return _seClanHookGainTargetTable; }
		}

		private readonly List<ShortEventNoneTargetMsg> _seClanHookGainTargetTable = new List<ShortEventNoneTargetMsg>();

		[global::ProtoBuf.ProtoMember(79, Name = @"seClanJoinTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventNoneTargetMsg> seClanJoinTargetTable
		{
			get { return _seClanJoinTargetTable; }
		}

		private readonly List<ShortEventNoneTargetMsg> _seClanJoinTargetTable = new List<ShortEventNoneTargetMsg>();

		[global::ProtoBuf.ProtoMember(80, Name = @"seCriticalHitTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventCriticalHitsTargetMsg> seCriticalHitTargetTable
		{
			get { return _seCriticalHitTargetTable; }
		}

		private readonly List<ShortEventCriticalHitsTargetMsg> _seCriticalHitTargetTable = new List<ShortEventCriticalHitsTargetMsg>();

		[global::ProtoBuf.ProtoMember(81, Name = @"seDamageInflictedTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventInflictDamageTargetMsg> seDamageInflictedTargetTable
		{
			get { return _seDamageInflictedTargetTable; }
		}

		private readonly List<ShortEventInflictDamageTargetMsg> _seDamageInflictedTargetTable = new List<ShortEventInflictDamageTargetMsg>();

		/// <summary>
		/// ShortEventIntTargetMsg is shared by this tag and tag 93 only.
		/// </summary>
		[global::ProtoBuf.ProtoMember(82, Name = @"seDuelStreakTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIntTargetMsg> seDuelStreakTargetTable
		{
			get { return _seDuelStreakTargetTable; }
		}

		private readonly List<ShortEventIntTargetMsg> _seDuelStreakTargetTable = new List<ShortEventIntTargetMsg>();

		[global::ProtoBuf.ProtoMember(83, Name = @"seDuelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seDuelTargetTable
		{
			get { return _seDuelTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seDuelTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(84, Name = @"seFishFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seFishFisheryTargetTable
		{
			get { return _seFishFisheryTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seFishFisheryTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(85, Name = @"seFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seFishRarityTargetTable
		{
			get { return _seFishRarityTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seFishRarityTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(86, Name = @"seFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seFishTargetTable
		{
			get { return _seFishTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seFishTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(87, Name = @"seGetBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seGetBuffTargetTable
		{
			get { return _seGetBuffTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seGetBuffTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(88, Name = @"seGetResourceTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seGetResourceTargetTable
		{
			get { return _seGetResourceTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seGetResourceTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(89, Name = @"seLureDonateIdTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureDonateIdTargetTable
		{
			get { return _seLureDonateIdTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureDonateIdTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(90, Name = @"seLureDonateRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureDonateRarityTargetTable
		{
			get { return _seLureDonateRarityTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureDonateRarityTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(91, Name = @"seLureDonateTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventNoneTargetMsg> seLureDonateTargetTable
		{
			get { return _seLureDonateTargetTable; }
		}

		private readonly List<ShortEventNoneTargetMsg> _seLureDonateTargetTable = new List<ShortEventNoneTargetMsg>();

		[global::ProtoBuf.ProtoMember(92, Name = @"seLureFuseFisheryTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureFuseFisheryTargetTable
		{
			get { return _seLureFuseFisheryTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureFuseFisheryTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(93, Name = @"seLureFuseLevelTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIntTargetMsg> seLureFuseLevelTargetTable
		{
			get { return _seLureFuseLevelTargetTable; }
		}

		private readonly List<ShortEventIntTargetMsg> _seLureFuseLevelTargetTable = new List<ShortEventIntTargetMsg>();

		[global::ProtoBuf.ProtoMember(94, Name = @"seLureFuseRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureFuseRarityTargetTable
		{
			get { return _seLureFuseRarityTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureFuseRarityTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(95, Name = @"seLureFuseTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureFuseTargetTable
		{
			get { return _seLureFuseTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureFuseTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(96, Name = @"seLureGetRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureGetRarityTargetTable
		{
			get { return _seLureGetRarityTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureGetRarityTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(97, Name = @"seLureGetTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seLureGetTargetTable
		{
			get { return _seLureGetTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seLureGetTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(98, Name = @"sePerkCompetitionTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventNoneTargetMsg> sePerkCompetitionTargetTable
		{
			get { return _sePerkCompetitionTargetTable; }
		}

		private readonly List<ShortEventNoneTargetMsg> _sePerkCompetitionTargetTable = new List<ShortEventNoneTargetMsg>();

		[global::ProtoBuf.ProtoMember(99, Name = @"sePerkFishRarityTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> sePerkFishRarityTargetTable
		{
			get { return _sePerkFishRarityTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _sePerkFishRarityTargetTable = new List<ShortEventIdTargetMsg>();

		/// <summary>
		/// For tag 100, the key is (100 &lt;&lt; 3) | 2 = 802. It is written as 0xA2 0x06: the low
		/// seven bits, 34, plus 0x80, then 802 &gt;&gt; 7 = 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name = @"sePerkFishTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> sePerkFishTargetTable
		{
			get { return _sePerkFishTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _sePerkFishTargetTable = new List<ShortEventIdTargetMsg>();

		[global::ProtoBuf.ProtoMember(101, Name = @"sePerkGearTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> sePerkGearTargetTable
		{
			get { return _sePerkGearTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _sePerkGearTargetTable = new List<ShortEventIdTargetMsg>();

		/// <summary>
		/// Tags 102 to 105 each bind a type of their own. These are the only lists in the class
		/// that take ShortEventPerkTargetMsg, ShortEventRodEvolveTargetMsg,
		/// ShortEventRodGetTargetMsg and ShortEventRodRedrawPropertyValueTargetMsg, in that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, Name = @"sePerkTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventPerkTargetMsg> sePerkTargetTable
		{
			get { return _sePerkTargetTable; }
		}

		private readonly List<ShortEventPerkTargetMsg> _sePerkTargetTable = new List<ShortEventPerkTargetMsg>();

		[global::ProtoBuf.ProtoMember(103, Name = @"seRodEvolveTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventRodEvolveTargetMsg> seRodEvolveTargetTable
		{
			get { return _seRodEvolveTargetTable; }
		}

		private readonly List<ShortEventRodEvolveTargetMsg> _seRodEvolveTargetTable = new List<ShortEventRodEvolveTargetMsg>();

		[global::ProtoBuf.ProtoMember(104, Name = @"seRodGetTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventRodGetTargetMsg> seRodGetTargetTable
		{
			get { return _seRodGetTargetTable; }
		}

		private readonly List<ShortEventRodGetTargetMsg> _seRodGetTargetTable = new List<ShortEventRodGetTargetMsg>();

		[global::ProtoBuf.ProtoMember(105, Name = @"seRodRedrawPropertyValueTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventRodRedrawPropertyValueTargetMsg> seRodRedrawPropertyValueTargetTable
		{
			get { return _seRodRedrawPropertyValueTargetTable; }
		}

		private readonly List<ShortEventRodRedrawPropertyValueTargetMsg> _seRodRedrawPropertyValueTargetTable = new List<ShortEventRodRedrawPropertyValueTargetMsg>();

		[global::ProtoBuf.ProtoMember(106, Name = @"seUseBuffTargetTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventIdTargetMsg> seUseBuffTargetTable
		{
			get { return _seUseBuffTargetTable; }
		}

		private readonly List<ShortEventIdTargetMsg> _seUseBuffTargetTable = new List<ShortEventIdTargetMsg>();

		/// <summary>
		/// Nothing in this class limits the list to one entry or checks for duplicates. A stream
		/// with three tag 107 records yields a Count of 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(107, Name = @"settingsTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SettingsMsg> settingsTable
		{
			get { return _settingsTable; }
		}

		private readonly List<SettingsMsg> _settingsTable = new List<SettingsMsg>();

		[global::ProtoBuf.ProtoMember(108, Name = @"shopBundleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopBundleMsg> shopBundleTable
		{
			get { return _shopBundleTable; }
		}

		private readonly List<ShopBundleMsg> _shopBundleTable = new List<ShopBundleMsg>();

		[global::ProtoBuf.ProtoMember(109, Name = @"shopCategoriesTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopCategoryMsg> shopCategoriesTable
		{
			get { return _shopCategoriesTable; }
		}

		private readonly List<ShopCategoryMsg> _shopCategoriesTable = new List<ShopCategoryMsg>();

		[global::ProtoBuf.ProtoMember(110, Name = @"shopItemTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShopItemMsg> shopItemTable
		{
			get { return _shopItemTable; }
		}

		private readonly List<ShopItemMsg> _shopItemTable = new List<ShopItemMsg>();

		[global::ProtoBuf.ProtoMember(111, Name = @"shortEventBasketTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventBasketMsg> shortEventBasketTable
		{
			get { return _shortEventBasketTable; }
		}

		private readonly List<ShortEventBasketMsg> _shortEventBasketTable = new List<ShortEventBasketMsg>();

		[global::ProtoBuf.ProtoMember(112, Name = @"shortEventRankingTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventRankingMsg> shortEventRankingTable
		{
			get { return _shortEventRankingTable; }
		}

		private readonly List<ShortEventRankingMsg> _shortEventRankingTable = new List<ShortEventRankingMsg>();

		[global::ProtoBuf.ProtoMember(113, Name = @"shortEventScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventScheduleMsg> shortEventScheduleTable
		{
			get { return _shortEventScheduleTable; }
		}

		private readonly List<ShortEventScheduleMsg> _shortEventScheduleTable = new List<ShortEventScheduleMsg>();

		[global::ProtoBuf.ProtoMember(114, Name = @"shortEventTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventMsg> shortEventTable
		{
			get { return _shortEventTable; }
		}

		private readonly List<ShortEventMsg> _shortEventTable = new List<ShortEventMsg>();

		[global::ProtoBuf.ProtoMember(115, Name = @"shortEventThresholdTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventThresholdMsg> shortEventThresholdTable
		{
			get { return _shortEventThresholdTable; }
		}

		private readonly List<ShortEventThresholdMsg> _shortEventThresholdTable = new List<ShortEventThresholdMsg>();

		[global::ProtoBuf.ProtoMember(116, Name = @"specialPerkScheduleTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SpecialPerkScheduleMsg> specialPerkScheduleTable
		{
			get { return _specialPerkScheduleTable; }
		}

		private readonly List<SpecialPerkScheduleMsg> _specialPerkScheduleTable = new List<SpecialPerkScheduleMsg>();

		[global::ProtoBuf.ProtoMember(117, Name = @"specialPerksTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SpecialPerksMsg> specialPerksTable
		{
			get { return _specialPerksTable; }
		}

		private readonly List<SpecialPerksMsg> _specialPerksTable = new List<SpecialPerksMsg>();

		/// <summary>
		/// The property name puts level before rarity, while its element type puts rarity before
		/// level. The attribute Name follows the property, and only the tag matters on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(118, Name = @"starsPerLevelPerRarityTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StarsPerRarityPerLevelMsg> starsPerLevelPerRarityTable
		{
			get { return _starsPerLevelPerRarityTable; }
		}

		private readonly List<StarsPerRarityPerLevelMsg> _starsPerLevelPerRarityTable = new List<StarsPerRarityPerLevelMsg>();

		[global::ProtoBuf.ProtoMember(119, Name = @"startingPlayerTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StartingPlayerMsg> startingPlayerTable
		{
			get { return _startingPlayerTable; }
		}

		private readonly List<StartingPlayerMsg> _startingPlayerTable = new List<StartingPlayerMsg>();

		/// <summary>
		/// This list shares QuestMsg with achievementQuestTable at tag 2. Each QuestMsg record goes
		/// to whichever of the two lists its tag names.
		/// </summary>
		[global::ProtoBuf.ProtoMember(120, Name = @"storyQuestTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<QuestMsg> storyQuestTable
		{
			get { return _storyQuestTable; }
		}

		private readonly List<QuestMsg> _storyQuestTable = new List<QuestMsg>();

		[global::ProtoBuf.ProtoMember(121, Name = @"storyQuestsGroupTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<StoryQuestsGroupMsg> storyQuestsGroupTable
		{
			get { return _storyQuestsGroupTable; }
		}

		private readonly List<StoryQuestsGroupMsg> _storyQuestsGroupTable = new List<StoryQuestsGroupMsg>();

		[global::ProtoBuf.ProtoMember(122, Name = @"timeLimitedLureTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TimeLimitedLureMsg> timeLimitedLureTable
		{
			get { return _timeLimitedLureTable; }
		}

		private readonly List<TimeLimitedLureMsg> _timeLimitedLureTable = new List<TimeLimitedLureMsg>();

		[global::ProtoBuf.ProtoMember(123, Name = @"timedBoosterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TimedBoosterMsg> timedBoosterTable
		{
			get { return _timedBoosterTable; }
		}

		private readonly List<TimedBoosterMsg> _timedBoosterTable = new List<TimedBoosterMsg>();

		[global::ProtoBuf.ProtoMember(124, Name = @"tutorialAfterPlayerStateTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TutorialAfterPlayerStateMsg> tutorialAfterPlayerStateTable
		{
			get { return _tutorialAfterPlayerStateTable; }
		}

		private readonly List<TutorialAfterPlayerStateMsg> _tutorialAfterPlayerStateTable = new List<TutorialAfterPlayerStateMsg>();

		[global::ProtoBuf.ProtoMember(125, Name = @"tutorialDuelEndTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TutorialDuelEndMsg> tutorialDuelEndTable
		{
			get { return _tutorialDuelEndTable; }
		}

		private readonly List<TutorialDuelEndMsg> _tutorialDuelEndTable = new List<TutorialDuelEndMsg>();

		[global::ProtoBuf.ProtoMember(126, Name = @"tutorialDuelStartTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TutorialDuelStartMsg> tutorialDuelStartTable
		{
			get { return _tutorialDuelStartTable; }
		}

		private readonly List<TutorialDuelStartMsg> _tutorialDuelStartTable = new List<TutorialDuelStartMsg>();

		[global::ProtoBuf.ProtoMember(127, Name = @"tutorialFishTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TutorialFishMsg> tutorialFishTable
		{
			get { return _tutorialFishTable; }
		}

		private readonly List<TutorialFishMsg> _tutorialFishTable = new List<TutorialFishMsg>();

		/// <summary>
		/// For tag 128, the key is (128 &lt;&lt; 3) | 2 = 1026. It is written as 0x82 0x08: the low
		/// seven bits, 2, with the continuation bit, then 1026 &gt;&gt; 7 = 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(128, Name = @"tutorialTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TutorialMsg> tutorialTable
		{
			get { return _tutorialTable; }
		}

		private readonly List<TutorialMsg> _tutorialTable = new List<TutorialMsg>();

		[global::ProtoBuf.ProtoMember(129, Name = @"windowIntroductionTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<WindowIntroductionMsg> windowIntroductionTable
		{
			get { return _windowIntroductionTable; }
		}

		private readonly List<WindowIntroductionMsg> _windowIntroductionTable = new List<WindowIntroductionMsg>();

		/// <summary>
		/// If EventTargetTypeMsg is an enum rather than a message, DataFormat.Default writes each
		/// value as a varint with wire type 0. That gives a key of (130 &lt;&lt; 3) | 0 = 1040
		/// instead of a length-delimited record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(130, Name = @"zombieman", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EventTargetTypeMsg> zombieman
		{
			get { return _zombieman; }
		}

		private readonly List<EventTargetTypeMsg> _zombieman = new List<EventTargetTypeMsg>();

		/// <summary>
		/// The z and zz prefixes on the last names have no effect on encoding. Where records go is
		/// fixed by tags 131 and 132, not by how the names sort.
		/// </summary>
		[global::ProtoBuf.ProtoMember(131, Name = @"zshortEventPaymentFilterTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShortEventPaymentFilterMsg> zshortEventPaymentFilterTable
		{
			get { return _zshortEventPaymentFilterTable; }
		}

		private readonly List<ShortEventPaymentFilterMsg> _zshortEventPaymentFilterTable = new List<ShortEventPaymentFilterMsg>();

		/// <summary>
		/// Tag 132 is the highest in use, so 133 is the first free number. Its key, (132 &lt;&lt;
		/// 3) | 2 = 1058, still fits in two bytes, 0xA2 0x08, as do all keys up to tag 2047.
		/// </summary>
		[global::ProtoBuf.ProtoMember(132, Name = @"zzfishAgressionTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FishAgressionMsg> zzfishAgressionTable
		{
			get { return _zzfishAgressionTable; }
		}

		/// <summary>
		/// Like every table field, this one is assigned once in its initializer and never replaced.
		/// A reference taken from the property stays valid for the life of the object.
		/// </summary>
		private readonly List<FishAgressionMsg> _zzfishAgressionTable = new List<FishAgressionMsg>();

		/// <summary>
		/// Null until the library first needs it. When a stream has records under tags no property
		/// above declares, protobuf-net keeps their raw bytes here instead of dropping them. It
		/// writes them out again on serialize, so data with extra tags passes through a read and
		/// write intact.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface member, reached through IExtensible by protobuf-net rather
		/// than through the class. With createIfMissing false it returns whatever is stored, which
		/// may be null. With true it creates the holder on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the library store a newly created holder straight into
			// extensionObject. Later calls then get that same object instead of a fresh empty one,
			// so unknown records gathered earlier are kept.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
