/*
 * Holds one settings payload that protobuf-net reads and writes, with each public property mapped
 * to a numbered protobuf field. Every scalar keeps a nullable or nullable-reference backing field,
 * so a value that was sent stays distinct from one that was not. The scalar getters fall back to
 * 0, 0f, false or "" when unset. The matching Specified property, ShouldSerialize method and Reset
 * method all read or clear that same backing field, so the serializer writes only members that
 * were assigned, read from a payload or marked specified. Embedded messages are plain references
 * with no flag, repeated members are read-only lists created with the object, and unknown tags are
 * kept through the IExtensible extension object.
 */
namespace Assets.Code.Model.Proto.Content
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using global::ProtoBuf;

    /// <summary>
    /// Serializable lets field-based runtime formatters copy every backing field, including the
    /// nullable ones and extensionObject. ProtoContract marks the type for protobuf-net, which
    /// writes only members that carry ProtoMember and matches them by tag number, not by property
    /// name or declaration order. IExtensible gives protobuf-net a place to hold fields whose tags
    /// match no member of this class, so a payload from a newer schema does not lose them on a
    /// read-then-write round trip.
    /// </summary>
    [Serializable, ProtoContract(Name="SettingsMsg")]
    public class SettingsMsg : IExtensible
    {
        /// <summary>
        /// Embedded-message fields such as this one use a plain reference. Null is the unset state,
        /// there is no Specified companion and no Reset method, and protobuf-net leaves a null
        /// reference off the wire entirely, so the reader sees null again after a round trip.
        /// </summary>
        private AssetBundleEntryMsg _allFisheryIcon;
        /// <summary>
        /// String backing fields use null as the unset marker. The public getter turns null into ""
        /// so callers never receive null, and only the matching Specified property shows whether
        /// the string was actually set.
        /// </summary>
        private string _allFisheryText;
        /// <summary>
        /// Numeric and bool backing fields are nullable so that "not received" and "received as 0
        /// or false" stay two different states. Every public getter collapses HasValue false to the
        /// type's default, and every public setter wraps its argument, so the field counts as
        /// present after any assignment.
        /// </summary>
        private int? _allowedNameChanges;
        private int? _appInactivityTimeoutSeconds;
        /// <summary>
        /// Float fields are stored as float? and written as fixed32, four little-endian bytes,
        /// rather than as a varint. Each present float therefore costs exactly four payload bytes
        /// whatever its value, 0f included.
        /// </summary>
        private float? _baseFishMaxWeightPart;
        private float? _baseFishPoints;
        private int? _basePeak;
        private int? _biggestFishCountryRankSize;
        private int? _biggestFishRankSize;
        /// <summary>
        /// Bool backing fields follow the same nullable scheme; false and "unset" both read as
        /// false through the getter, and only HasValue separates them.
        /// </summary>
        private bool? _blockFreeRewardInTutorial;
        private int? _cardAlbumTooltipMaxLevel;
        private int? _caughtFishCapScReward;
        private int? _challengeLiveRequestInterval;
        private int? _challengeLiveTimeoutSeconds;
        private int? _challengeMinPositionToGetNotification;
        private int? _challengeNormalRequestInterval;
        private int? _challengeRewardAutoClaimTime;
        private int? _championshipAlmostFinishedTimeoutSeconds;
        private int? _championshipNotificationsCriticalTimeInSeconds;
        private int? _championshipNotificationsRadioSilence;
        private int? _championshipNotificationsTopCount;
        private bool? _clansEnabled;
        private CycleOffersSettingsMsg _cycleOffers;
        private PlayerLevelMsg _cycledBundlesMinLevel;
        private string _defaultActivityLevelId;
        private int? _defaultDeadmanTime;
        private string _defaultPlayerName;
        private int? _duelBoosterMaxStack;
        private int? _duelBoosterRefreshTime;
        private int? _duelBoosterRequiredAnchors;
        private string _duelBoosterReward;
        private int? _duelRewardOrderReturnIndex;
        private AssetBundleEntryMsg _eventLureFisheryIcon;
        private string _eventLureFisheryText;
        private int? _eventNotificationsCriticalTimeInSeconds;
        private int? _eventNotificationsRadioSilence;
        private int? _eventNotificationsRequiredThreshold;
        private int? _eventNotificationsTopCount;
        /// <summary>
        /// List-valued fields are readonly and created with the instance, so their getters never
        /// return null and an empty list is the absent state. There is no Specified flag and no
        /// setter; callers change the contents in place, and protobuf-net fills them on read by
        /// calling Add on the existing list.
        /// </summary>
        private readonly List<int> _failedCaughtFishSizes = new List<int>();
        private string _fbGroupLink;
        private float? _fishBiteLineTension;
        private float? _fishBiteLineTensionChange;
        private int? _fishCaughtCountToLog;
        private float? _fishFlatteningPoint;
        private int? _fishMediumAgressionReduction;
        private int? _fishNeededForNameChange;
        /// <summary>
        /// Like the other lists, this one is shared by reference through its getter, so a caller
        /// that keeps the returned list sees every later change made through this object, including
        /// entries appended by a later deserialize.
        /// </summary>
        private readonly List<FishRankInBoosterProbabilityMsg> _fishRankInBoosterProbabilities = new List<FishRankInBoosterProbabilityMsg>();
        private int? _fishRecordRankSize;
        private int? _fishSmallAgressionReduction;
        private float? _fishSpeedInAlbum;
        private float? _fishWeightAdded;
        private MinMaxMsg _fishingPointsPercentRange;
        private int? _fullRewardedCaughtFish;
        private bool? _giveTutorialFreeRewardOnRegistration;
        private string _id;
        private string _initialFisheryId;
        private readonly List<LastActivityLevelMsg> _lastActivitiesLevels = new List<LastActivityLevelMsg>();
        private string _leagueIdToResetAndTheEndOfSeason;
        private int? _leagueSeasonNotificationsCriticalTimeInSeconds;
        private int? _leagueSeasonNotificationsRadioSilence;
        private int? _leagueSeasonNotificationsTopCount;
        private float? _legendPointBonus;
        private float? _legendTreshold;
        private int? _loginRefuseWindowCount;
        private float? _maxFightingChange;
        private float? _maxFightingSpeed;
        private float? _maxPullInChange;
        private float? _maxPullInSpeed;
        private int? _minChampCaughtFishToGetNotification;
        private int? _minChampPositionToGetAnimatedPromotion;
        private int? _minChampPositionToGetNotification;
        private float? _minFishWeight;
        private int? _minRam;
        private MinigameComboMsg _minigameCombo;
        /// <summary>
        /// A list of plain strings; each entry becomes its own length-delimited record when
        /// written, so the list length is not sent separately and is recovered on read by counting
        /// records.
        /// </summary>
        private readonly List<string> _minigameCongratulationTexts = new List<string>();
        private float? _minigameDamage;
        private readonly List<DifficultyMsg> _minigameDifficulties = new List<DifficultyMsg>();
        private float? _minigameInertia;
        private float? _minigameLineMax;
        private float? _minigameLineMaxPremiumGear;
        private float? _minigameMaxTimeToTakeDamage;
        private float? _minigameMinTimeToTakeDamage;
        private float? _minigameWarningWidth;
        private float? _mobileReelTypeSpeed;
        private int? _musicFadeTime;
        private float? _musicLevelFishery;
        private float? _musicLevelFishing;
        private float? _musicLevelFishingDuel;
        private float? _musicLevelWindows;
        private MinMaxMsg _nameLength;
        private int? _normalDistributionWidth;
        private bool? _outcomeFishingDetailsEnabled;
        private float? _pullInLineChange;
        private float? _pullInLineTension;
        private float? _pullInReelChange;
        private float? _pullInReelTension;
        /// <summary>
        /// Holds the protobuf-net extension object that collects unknown fields. It stays null
        /// until GetExtensionObject is called with createIfMissing set, which protobuf-net does
        /// when it meets a tag that no ProtoMember here claims.
        /// </summary>
        private IExtension extensionObject;
        private QualityAdaptMsg _qualityAdapt;
        private string _rateUsReward;
        private float? _reelTensionImpact;
        private readonly List<ReelTypeMsg> _reelTypes = new List<ReelTypeMsg>();
        private bool? _reportAdPlacemenetCheck;
        private PriceModelMsg _restartFishingPrice;
        private bool? _rewardedAdsEnabled;
        private string _rewardedAdsFishingRewardAdId;
        private string _rewardedAdsGearPerkRerollRewardId;
        private string _rewardedAdsMainScreenRewardId;
        private string _rewardedAdsShoppackAdId;
        private string _rewardedAdsTimedBoosterAdId;
        private string _rewardedAdsTimedBoosterSpeedUpAdId;
        private int? _rodoWindowLevel;
        private bool? _showRodoWindow;
        private string _startingPlayerValuesId;
        private float? _stdDeviance;
        private string _telegraLink;
        private MinMaxMsg _timeToCatch;
        private int? _timeToTickBeforeDuelEnd;
        private int? _timedBoosterNotificationTime;
        private int? _tutorialFishingCount;
        /// <summary>
        /// Backing list for tag 11. It sits outside the alphabetical run of the other fields, which
        /// has no effect on the wire because protobuf-net orders and matches members by ProtoMember
        /// tag, not by field position.
        /// </summary>
        private readonly List<ReelTypeSpeedMsg> _buttonReelTypeSpeeds = new List<ReelTypeSpeedMsg>();
        private float? _velocityAgressionModifier;
        private float? _veryBigFishModifier;
        private float? _waitMaxTime;
        private float? _weightRangeFail;

        /// <summary>
        /// Tag 1, embedded message, key 10 (0x0A). A non-null instance is written even when all of
        /// its own fields are unset, as 0x0A 0x00, so null and an empty object arrive at the reader
        /// as two different states.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="allFisheryIcon", DataFormat=DataFormat.Default), DefaultValue(null)]
        public AssetBundleEntryMsg allFisheryIcon
        {
            get
            {
                return this._allFisheryIcon;
            }
            // Assigning null is the only way to unset the icon. A non-null value is written as one
            // length-delimited record on the next serialize, and the setter takes the reference as
            // given.
            set
            {
                this._allFisheryIcon = value;
            }
        }

        /// <summary>
        /// Tag 2, string, key 18 (0x12). For example "ab" is written as 0x12 0x02 0x61 0x62: the
        /// key, a length byte, then the UTF-8 bytes. Strings up to 127 UTF-8 bytes need one length
        /// byte, longer ones need more.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="allFisheryText", DataFormat=DataFormat.Default)]
        public string allFisheryText
        {
            get
            {
                // Because null becomes "" here, a caller cannot detect absence through this getter
                // alone. Copying the getter's result back into the setter would also turn an unset
                // field into a set empty string that then gets written.
                return this._allFisheryText ?? "";
            }
            set
            {
                // Storing null is allowed and is the only way through this setter to return the
                // field to the unset state. Any non-null string, "" included, makes
                // allFisheryTextSpecified true and gets tag 2 written.
                this._allFisheryText = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from becoming its own XML element, and Browsable(false) hides
        /// it from property grids. XmlSerializer and protobuf-net both recognise a
        /// {Member}Specified property by name and use it to decide whether the matching member is
        /// present.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool allFisheryTextSpecified
        {
            get
            {
                // Presence means the backing string is non-null; an explicit "" still counts as
                // specified.
                return (this._allFisheryText != null);
            }
            set
            {
                // The body runs only when the requested state differs from the current one: value
                // true with a null field, or value false with a non-null field. Repeating the
                // current state does nothing, so setting true again keeps any existing text
                // instead of blanking it.
                if (value == (this._allFisheryText == null))
                {
                    // When switching on, this reads the getter, which yields "" for a null field,
                    // so the field becomes "" and is then written as the two bytes 0x12 0x00. When
                    // switching off it stores null and the text is lost.
                    this._allFisheryText = value ? this.allFisheryText : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net calls a ShouldSerialize{Member} method, when one exists, before writing
        /// that member. Routing it through the Specified property means tag 2 is written exactly
        /// when the backing string is non-null.
        /// </summary>
        private bool ShouldSerializeallFisheryText()
        {
            return this.allFisheryTextSpecified;
        }

        /// <summary>
        /// Reset{Member} follows the ComponentModel reset naming pattern. Clearing the Specified
        /// flag sets the backing field to null, after which the getter reads "" and
        /// ShouldSerializeallFisheryText returns false.
        /// </summary>
        private void ResetallFisheryText()
        {
            this.allFisheryTextSpecified = false;
        }

        /// <summary>
        /// Tag 3, int as a plain varint, key 24 (0x18). TwosComplement means a negative value is
        /// sign-extended to 64 bits, so -1 takes ten payload bytes while 300 takes two (0xAC 0x02)
        /// and 5 takes one.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="allowedNameChanges", DataFormat=DataFormat.TwosComplement)]
        public int allowedNameChanges
        {
            get
            {
                // Unset reads 0, the same as a transmitted 0; allowedNameChangesSpecified is the
                // way to tell them apart.
                return this._allowedNameChanges ?? 0;
            }
            set
            {
                // Every assignment marks the field as set, assigning 0 included, so an explicit 0
                // is then written as 0x18 0x00 rather than left out.
                this._allowedNameChanges = new int?(value);
            }
        }

        /// <summary>
        /// Backed by HasValue on the nullable field; the flag keeps no state of its own.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool allowedNameChangesSpecified
        {
            get
            {
                return this._allowedNameChanges.HasValue;
            }
            set
            {
                // The comparison value == !HasValue is true only when the flag would actually
                // change, so a redundant set leaves the stored number untouched. For example, with
                // 7 stored, assigning true does nothing and 7 survives.
                if (value == !this._allowedNameChanges.HasValue)
                {
                    // Switching on from unset stores the getter's fallback, so the field becomes a
                    // set 0. Switching off discards the stored number, and a later read returns 0
                    // again.
                    this._allowedNameChanges = value ? new int?(this.allowedNameChanges) : new int?();
                }
            }
        }

        /// <summary>
        /// Returns HasValue, so protobuf-net writes tag 3 only after a setter call, a true
        /// Specified assignment, or a read of a payload that carried it, since deserializing goes
        /// through the setter.
        /// </summary>
        private bool ShouldSerializeallowedNameChanges()
        {
            return this.allowedNameChangesSpecified;
        }

        /// <summary>
        /// Clears the field through the Specified setter, which acts only when a value is stored;
        /// calling it on an unset field changes nothing.
        /// </summary>
        private void ResetallowedNameChanges()
        {
            this.allowedNameChangesSpecified = false;
        }

        /// <summary>
        /// Tag 4, varint, key 32 (0x20). A value of 60 fits in one byte, so the member costs two
        /// bytes in total: 0x20 0x3C. A value of 3600 needs two payload bytes, 0x90 0x1C.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="appInactivityTimeoutSeconds", DataFormat=DataFormat.TwosComplement)]
        public int appInactivityTimeoutSeconds
        {
            get
            {
                // Unset reads 0, with no difference from a sent 0 unless the Specified flag is
                // checked.
                return this._appInactivityTimeoutSeconds ?? 0;
            }
            set
            {
                this._appInactivityTimeoutSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool appInactivityTimeoutSecondsSpecified
        {
            get
            {
                return this._appInactivityTimeoutSeconds.HasValue;
            }
            set
            {
                if (value == !this._appInactivityTimeoutSeconds.HasValue)
                {
                    // From unset, setting appInactivityTimeoutSecondsSpecified to true stores 0,
                    // which is then written as 0x20 0x00. From set, setting it false drops the
                    // value and tag 4 is left out.
                    this._appInactivityTimeoutSeconds = value ? new int?(this.appInactivityTimeoutSeconds) : new int?();
                }
            }
        }

        /// <summary>
        /// The serializer's write decision for tag 4, equal to checking HasValue on the backing
        /// field.
        /// </summary>
        private bool ShouldSerializeappInactivityTimeoutSeconds()
        {
            return this.appInactivityTimeoutSecondsSpecified;
        }

        /// <summary>
        /// Leaves tag 4 unset; the getter then reads 0 and
        /// ShouldSerializeappInactivityTimeoutSeconds returns false.
        /// </summary>
        private void ResetappInactivityTimeoutSeconds()
        {
            this.appInactivityTimeoutSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 5, fixed32 float, key 45 (0x2D), always four payload bytes. For example 1.5f is
        /// written as 0x2D 0x00 0x00 0xC0 0x3F, the key followed by the little-endian bit pattern.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="baseFishMaxWeightPart", DataFormat=DataFormat.FixedSize)]
        public float baseFishMaxWeightPart
        {
            get
            {
                // Unset reads 0f. The setter does no range check, so NaN, infinity or a negative
                // value is stored and written unchanged.
                return this._baseFishMaxWeightPart ?? 0f;
            }
            set
            {
                // Any assignment, 0f included, marks the field set so that it is written.
                this._baseFishMaxWeightPart = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool baseFishMaxWeightPartSpecified
        {
            get
            {
                return this._baseFishMaxWeightPart.HasValue;
            }
            set
            {
                if (value == !this._baseFishMaxWeightPart.HasValue)
                {
                    // Null here is the float? unset state. Switching on from unset stores 0f,
                    // which then goes out as 0x2D 0x00 0x00 0x00 0x00.
                    this._baseFishMaxWeightPart = value ? new float?(this.baseFishMaxWeightPart) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 5; true exactly when the float? holds a value.
        /// </summary>
        private bool ShouldSerializebaseFishMaxWeightPart()
        {
            return this.baseFishMaxWeightPartSpecified;
        }

        /// <summary>
        /// Returns tag 5 to unset, so it reads 0f and is left off the wire.
        /// </summary>
        private void ResetbaseFishMaxWeightPart()
        {
            this.baseFishMaxWeightPartSpecified = false;
        }

        /// <summary>
        /// Tag 6, fixed32 float, key 53 (0x35). A present value costs five bytes, one key byte plus
        /// four payload bytes; 1.0f is 0x35 0x00 0x00 0x80 0x3F.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="baseFishPoints", DataFormat=DataFormat.FixedSize)]
        public float baseFishPoints
        {
            get
            {
                return this._baseFishPoints ?? 0f;
            }
            set
            {
                this._baseFishPoints = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool baseFishPointsSpecified
        {
            get
            {
                return this._baseFishPoints.HasValue;
            }
            set
            {
                if (value == !this._baseFishPoints.HasValue)
                {
                    // Setting baseFishPointsSpecified true on an unset field makes it a set 0f,
                    // written as 0x35 0x00 0x00 0x00 0x00. Setting it false on a stored 2.0f
                    // throws that value away.
                    this._baseFishPoints = value ? new float?(this.baseFishPoints) : null;
                }
            }
        }

        /// <summary>
        /// Controls whether tag 6 is emitted; it follows HasValue and nothing else.
        /// </summary>
        private bool ShouldSerializebaseFishPoints()
        {
            return this.baseFishPointsSpecified;
        }

        private void ResetbaseFishPoints()
        {
            this.baseFishPointsSpecified = false;
        }

        /// <summary>
        /// Tag 7, varint, key 56 (0x38). Reads 0 when absent; 100 is written as 0x38 0x64.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="basePeak", DataFormat=DataFormat.TwosComplement)]
        public int basePeak
        {
            get
            {
                return this._basePeak ?? 0;
            }
            set
            {
                // Wraps the value, so from here on the field counts as present and tag 7 will be
                // written.
                this._basePeak = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool basePeakSpecified
        {
            get
            {
                return this._basePeak.HasValue;
            }
            set
            {
                if (value == !this._basePeak.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears to null; a request
                    // that matches the current state is ignored.
                    this._basePeak = value ? new int?(this.basePeak) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 7 only when this returns true.
        /// </summary>
        private bool ShouldSerializebasePeak()
        {
            return this.basePeakSpecified;
        }

        /// <summary>
        /// Unsets tag 7 by way of the Specified setter.
        /// </summary>
        private void ResetbasePeak()
        {
            this.basePeakSpecified = false;
        }

        /// <summary>
        /// Tag 8, varint, key 64 (0x40). Reads 0 when absent, and a negative value would take ten
        /// payload bytes under TwosComplement.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="biggestFishCountryRankSize", DataFormat=DataFormat.TwosComplement)]
        public int biggestFishCountryRankSize
        {
            get
            {
                return this._biggestFishCountryRankSize ?? 0;
            }
            set
            {
                this._biggestFishCountryRankSize = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool biggestFishCountryRankSizeSpecified
        {
            get
            {
                return this._biggestFishCountryRankSize.HasValue;
            }
            set
            {
                if (value == !this._biggestFishCountryRankSize.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the value; otherwise
                    // nothing changes.
                    this._biggestFishCountryRankSize = value ? new int?(this.biggestFishCountryRankSize) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 8, tied to HasValue.
        /// </summary>
        private bool ShouldSerializebiggestFishCountryRankSize()
        {
            return this.biggestFishCountryRankSizeSpecified;
        }

        private void ResetbiggestFishCountryRankSize()
        {
            this.biggestFishCountryRankSizeSpecified = false;
        }

        /// <summary>
        /// Tag 9, varint, key 72 (0x48). It is separate from tag 8, and each has its own Specified
        /// flag, so one can be set while the other stays unset.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="biggestFishRankSize", DataFormat=DataFormat.TwosComplement)]
        public int biggestFishRankSize
        {
            get
            {
                return this._biggestFishRankSize ?? 0;
            }
            set
            {
                this._biggestFishRankSize = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool biggestFishRankSizeSpecified
        {
            get
            {
                return this._biggestFishRankSize.HasValue;
            }
            set
            {
                if (value == !this._biggestFishRankSize.HasValue)
                {
                    // Switching on from unset yields a set 0 that will be written as 0x48 0x00.
                    this._biggestFishRankSize = value ? new int?(this.biggestFishRankSize) : new int?();
                }
            }
        }

        private bool ShouldSerializebiggestFishRankSize()
        {
            return this.biggestFishRankSizeSpecified;
        }

        /// <summary>
        /// After this call biggestFishRankSize reads 0 and tag 9 is not written.
        /// </summary>
        private void ResetbiggestFishRankSize()
        {
            this.biggestFishRankSizeSpecified = false;
        }

        /// <summary>
        /// Tag 10, bool written as a varint, key 80 (0x50). True goes out as 0x50 0x01, and an
        /// explicitly set false as 0x50 0x00.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="blockFreeRewardInTutorial", DataFormat=DataFormat.Default)]
        public bool blockFreeRewardInTutorial
        {
            get
            {
                // Unset reads false, so a caller that only reads this getter cannot tell a missing
                // flag from a sent false.
                return this._blockFreeRewardInTutorial ?? false;
            }
            set
            {
                // Assigning false still marks the flag present and gets it written.
                this._blockFreeRewardInTutorial = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool blockFreeRewardInTutorialSpecified
        {
            get
            {
                return this._blockFreeRewardInTutorial.HasValue;
            }
            set
            {
                if (value == !this._blockFreeRewardInTutorial.HasValue)
                {
                    // Switching on from unset stores false, not true, because it copies the
                    // getter's fallback.
                    this._blockFreeRewardInTutorial = value ? new bool?(this.blockFreeRewardInTutorial) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 10; a set false is written, an unset one is not.
        /// </summary>
        private bool ShouldSerializeblockFreeRewardInTutorial()
        {
            return this.blockFreeRewardInTutorialSpecified;
        }

        private void ResetblockFreeRewardInTutorial()
        {
            this.blockFreeRewardInTutorialSpecified = false;
        }

        /// <summary>
        /// Tag 11, repeated embedded message, key 90 (0x5A). Messages cannot be packed, so each
        /// entry is written as its own key, length and body; for three entries the key byte 0x5A
        /// appears three times.
        /// </summary>
        [ProtoMember(11, Name="buttonReelTypeSpeeds", DataFormat=DataFormat.Default)]
        public List<ReelTypeSpeedMsg> buttonReelTypeSpeeds
        {
            get
            {
                // Returns the same list every time, and callers add or remove entries in place.
                // Deserializing into an instance that already holds entries appends to them, so an
                // instance reused for a second payload keeps the first payload's entries unless
                // the list is cleared.
                return this._buttonReelTypeSpeeds;
            }
        }

        /// <summary>
        /// Tag 12, varint, key 96 (0x60). Reads 0 when absent.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="cardAlbumTooltipMaxLevel", DataFormat=DataFormat.TwosComplement)]
        public int cardAlbumTooltipMaxLevel
        {
            get
            {
                return this._cardAlbumTooltipMaxLevel ?? 0;
            }
            set
            {
                this._cardAlbumTooltipMaxLevel = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool cardAlbumTooltipMaxLevelSpecified
        {
            get
            {
                return this._cardAlbumTooltipMaxLevel.HasValue;
            }
            set
            {
                if (value == !this._cardAlbumTooltipMaxLevel.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it; a repeated request
                    // changes nothing.
                    this._cardAlbumTooltipMaxLevel = value ? new int?(this.cardAlbumTooltipMaxLevel) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net emits tag 12 only when this returns true.
        /// </summary>
        private bool ShouldSerializecardAlbumTooltipMaxLevel()
        {
            return this.cardAlbumTooltipMaxLevelSpecified;
        }

        private void ResetcardAlbumTooltipMaxLevel()
        {
            this.cardAlbumTooltipMaxLevelSpecified = false;
        }

        /// <summary>
        /// Tag 13, varint, key 104 (0x68). Reads 0 when absent; 10 is written as 0x68 0x0A.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="caughtFishCapScReward", DataFormat=DataFormat.TwosComplement)]
        public int caughtFishCapScReward
        {
            get
            {
                return this._caughtFishCapScReward ?? 0;
            }
            set
            {
                this._caughtFishCapScReward = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool caughtFishCapScRewardSpecified
        {
            get
            {
                return this._caughtFishCapScReward.HasValue;
            }
            set
            {
                if (value == !this._caughtFishCapScReward.HasValue)
                {
                    // Switching on from unset stores the fallback 0; switching off drops whatever
                    // was stored.
                    this._caughtFishCapScReward = value ? new int?(this.caughtFishCapScReward) : new int?();
                }
            }
        }

        private bool ShouldSerializecaughtFishCapScReward()
        {
            return this.caughtFishCapScRewardSpecified;
        }

        /// <summary>
        /// Unsets tag 13; its getter then reads 0.
        /// </summary>
        private void ResetcaughtFishCapScReward()
        {
            this.caughtFishCapScRewardSpecified = false;
        }

        /// <summary>
        /// Tag 14, varint, key 112 (0x70). Reads 0 when absent, so an unset interval and a sent 0
        /// look the same through the getter.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="challengeLiveRequestInterval", DataFormat=DataFormat.TwosComplement)]
        public int challengeLiveRequestInterval
        {
            get
            {
                return this._challengeLiveRequestInterval ?? 0;
            }
            set
            {
                this._challengeLiveRequestInterval = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool challengeLiveRequestIntervalSpecified
        {
            get
            {
                return this._challengeLiveRequestInterval.HasValue;
            }
            set
            {
                if (value == !this._challengeLiveRequestInterval.HasValue)
                {
                    // From unset, true stores 0, written as 0x70 0x00; from set, false clears to
                    // null.
                    this._challengeLiveRequestInterval = value ? new int?(this.challengeLiveRequestInterval) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 14, tied to HasValue.
        /// </summary>
        private bool ShouldSerializechallengeLiveRequestInterval()
        {
            return this.challengeLiveRequestIntervalSpecified;
        }

        private void ResetchallengeLiveRequestInterval()
        {
            this.challengeLiveRequestIntervalSpecified = false;
        }

        /// <summary>
        /// Tag 15, varint, key 120 (0x78). A key stays one byte up to 127, which tag 15 still fits
        /// with any wire type, since 15 times 8 plus 7 is 127.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name="challengeLiveTimeoutSeconds", DataFormat=DataFormat.TwosComplement)]
        public int challengeLiveTimeoutSeconds
        {
            get
            {
                return this._challengeLiveTimeoutSeconds ?? 0;
            }
            set
            {
                this._challengeLiveTimeoutSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool challengeLiveTimeoutSecondsSpecified
        {
            get
            {
                return this._challengeLiveTimeoutSeconds.HasValue;
            }
            set
            {
                if (value == !this._challengeLiveTimeoutSeconds.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored timeout.
                    this._challengeLiveTimeoutSeconds = value ? new int?(this.challengeLiveTimeoutSeconds) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 15 only when this returns true.
        /// </summary>
        private bool ShouldSerializechallengeLiveTimeoutSeconds()
        {
            return this.challengeLiveTimeoutSecondsSpecified;
        }

        private void ResetchallengeLiveTimeoutSeconds()
        {
            this.challengeLiveTimeoutSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 16. Its key is 16 &lt;&lt; 3 = 128, which needs two varint bytes (0x80
        /// 0x01), and every tag from here on costs two key bytes.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name="challengeMinPositionToGetNotification", DataFormat=DataFormat.TwosComplement)]
        public int challengeMinPositionToGetNotification
        {
            get
            {
                // Unset reads 0, the same as a sent 0; a value of 3 is written as 0x80 0x01 0x03.
                return this._challengeMinPositionToGetNotification ?? 0;
            }
            set
            {
                this._challengeMinPositionToGetNotification = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool challengeMinPositionToGetNotificationSpecified
        {
            get
            {
                return this._challengeMinPositionToGetNotification.HasValue;
            }
            set
            {
                if (value == !this._challengeMinPositionToGetNotification.HasValue)
                {
                    // Switching on from unset stores 0, which goes out as 0x80 0x01 0x00;
                    // switching off clears it; a request matching the current state is ignored.
                    this._challengeMinPositionToGetNotification = value ? new int?(this.challengeMinPositionToGetNotification) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 16, true exactly when a value is stored.
        /// </summary>
        private bool ShouldSerializechallengeMinPositionToGetNotification()
        {
            return this.challengeMinPositionToGetNotificationSpecified;
        }

        private void ResetchallengeMinPositionToGetNotification()
        {
            this.challengeMinPositionToGetNotificationSpecified = false;
        }

        /// <summary>
        /// Tag 17, varint, key 136. Reads 0 when absent.
        /// </summary>
        [ProtoMember(17, IsRequired=false, Name="challengeNormalRequestInterval", DataFormat=DataFormat.TwosComplement)]
        public int challengeNormalRequestInterval
        {
            get
            {
                return this._challengeNormalRequestInterval ?? 0;
            }
            set
            {
                this._challengeNormalRequestInterval = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool challengeNormalRequestIntervalSpecified
        {
            get
            {
                return this._challengeNormalRequestInterval.HasValue;
            }
            set
            {
                if (value == !this._challengeNormalRequestInterval.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it; a request that matches
                    // the current state leaves the number as it is.
                    this._challengeNormalRequestInterval = value ? new int?(this.challengeNormalRequestInterval) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 17 only when this returns true, so 0 reaches the wire only if it
        /// was assigned or marked specified.
        /// </summary>
        private bool ShouldSerializechallengeNormalRequestInterval()
        {
            return this.challengeNormalRequestIntervalSpecified;
        }

        private void ResetchallengeNormalRequestInterval()
        {
            this.challengeNormalRequestIntervalSpecified = false;
        }

        /// <summary>
        /// Tag 18, varint, key 144. Reads 0 when absent.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name="challengeRewardAutoClaimTime", DataFormat=DataFormat.TwosComplement)]
        public int challengeRewardAutoClaimTime
        {
            get
            {
                return this._challengeRewardAutoClaimTime ?? 0;
            }
            set
            {
                // Assigning makes the field present, so even 0 is then written, as 0x90 0x01 0x00.
                this._challengeRewardAutoClaimTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool challengeRewardAutoClaimTimeSpecified
        {
            get
            {
                return this._challengeRewardAutoClaimTime.HasValue;
            }
            set
            {
                if (value == !this._challengeRewardAutoClaimTime.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the value.
                    this._challengeRewardAutoClaimTime = value ? new int?(this.challengeRewardAutoClaimTime) : new int?();
                }
            }
        }

        private bool ShouldSerializechallengeRewardAutoClaimTime()
        {
            return this.challengeRewardAutoClaimTimeSpecified;
        }

        /// <summary>
        /// Unsets tag 18 through the Specified setter, after which it is not written.
        /// </summary>
        private void ResetchallengeRewardAutoClaimTime()
        {
            this.challengeRewardAutoClaimTimeSpecified = false;
        }

        /// <summary>
        /// Tag 19, varint, key 152. Reads 0 when absent.
        /// </summary>
        [ProtoMember(19, IsRequired=false, Name="championshipAlmostFinishedTimeoutSeconds", DataFormat=DataFormat.TwosComplement)]
        public int championshipAlmostFinishedTimeoutSeconds
        {
            get
            {
                return this._championshipAlmostFinishedTimeoutSeconds ?? 0;
            }
            set
            {
                // Any assignment marks tag 19 present; 300 would go out as 0x98 0x01 0xAC 0x02.
                this._championshipAlmostFinishedTimeoutSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool championshipAlmostFinishedTimeoutSecondsSpecified
        {
            get
            {
                return this._championshipAlmostFinishedTimeoutSeconds.HasValue;
            }
            set
            {
                if (value == !this._championshipAlmostFinishedTimeoutSeconds.HasValue)
                {
                    // Switching on from unset stores 0; switching off discards the stored seconds.
                    this._championshipAlmostFinishedTimeoutSeconds = value ? new int?(this.championshipAlmostFinishedTimeoutSeconds) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 19.
        /// </summary>
        private bool ShouldSerializechampionshipAlmostFinishedTimeoutSeconds()
        {
            return this.championshipAlmostFinishedTimeoutSecondsSpecified;
        }

        private void ResetchampionshipAlmostFinishedTimeoutSeconds()
        {
            this.championshipAlmostFinishedTimeoutSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 20, varint, key 160.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name="championshipNotificationsCriticalTimeInSeconds", DataFormat=DataFormat.TwosComplement)]
        public int championshipNotificationsCriticalTimeInSeconds
        {
            get
            {
                // Reads 0 when absent; only
                // championshipNotificationsCriticalTimeInSecondsSpecified tells that apart from a
                // sent 0.
                return this._championshipNotificationsCriticalTimeInSeconds ?? 0;
            }
            set
            {
                this._championshipNotificationsCriticalTimeInSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool championshipNotificationsCriticalTimeInSecondsSpecified
        {
            get
            {
                return this._championshipNotificationsCriticalTimeInSeconds.HasValue;
            }
            set
            {
                if (value == !this._championshipNotificationsCriticalTimeInSeconds.HasValue)
                {
                    // From unset, true stores 0, written as 0xA0 0x01 0x00; from set, false clears
                    // the field.
                    this._championshipNotificationsCriticalTimeInSeconds = value ? new int?(this.championshipNotificationsCriticalTimeInSeconds) : new int?();
                }
            }
        }

        private bool ShouldSerializechampionshipNotificationsCriticalTimeInSeconds()
        {
            return this.championshipNotificationsCriticalTimeInSecondsSpecified;
        }

        /// <summary>
        /// Unsets tag 20 so that it reads 0 and is skipped when writing.
        /// </summary>
        private void ResetchampionshipNotificationsCriticalTimeInSeconds()
        {
            this.championshipNotificationsCriticalTimeInSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 21, varint, key 168. Reads 0 when absent.
        /// </summary>
        [ProtoMember(21, IsRequired=false, Name="championshipNotificationsRadioSilence", DataFormat=DataFormat.TwosComplement)]
        public int championshipNotificationsRadioSilence
        {
            get
            {
                return this._championshipNotificationsRadioSilence ?? 0;
            }
            set
            {
                this._championshipNotificationsRadioSilence = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool championshipNotificationsRadioSilenceSpecified
        {
            get
            {
                return this._championshipNotificationsRadioSilence.HasValue;
            }
            set
            {
                if (value == !this._championshipNotificationsRadioSilence.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears to null; repeating
                    // the current state does nothing.
                    this._championshipNotificationsRadioSilence = value ? new int?(this.championshipNotificationsRadioSilence) : new int?();
                }
            }
        }

        private bool ShouldSerializechampionshipNotificationsRadioSilence()
        {
            return this.championshipNotificationsRadioSilenceSpecified;
        }

        /// <summary>
        /// Resets tag 21 to unset; it then reads 0 and is not written.
        /// </summary>
        private void ResetchampionshipNotificationsRadioSilence()
        {
            this.championshipNotificationsRadioSilenceSpecified = false;
        }

        /// <summary>
        /// Tag 22, varint, key 176. Reads 0 when absent.
        /// </summary>
        [ProtoMember(22, IsRequired=false, Name="championshipNotificationsTopCount", DataFormat=DataFormat.TwosComplement)]
        public int championshipNotificationsTopCount
        {
            get
            {
                return this._championshipNotificationsTopCount ?? 0;
            }
            set
            {
                this._championshipNotificationsTopCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool championshipNotificationsTopCountSpecified
        {
            get
            {
                return this._championshipNotificationsTopCount.HasValue;
            }
            set
            {
                if (value == !this._championshipNotificationsTopCount.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the stored count.
                    this._championshipNotificationsTopCount = value ? new int?(this.championshipNotificationsTopCount) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 22 only when this returns true.
        /// </summary>
        private bool ShouldSerializechampionshipNotificationsTopCount()
        {
            return this.championshipNotificationsTopCountSpecified;
        }

        private void ResetchampionshipNotificationsTopCount()
        {
            this.championshipNotificationsTopCountSpecified = false;
        }

        /// <summary>
        /// Tag 23, bool, key 184. Unset reads false, so clansEnabledSpecified is the only
        /// way to tell "not sent" from "sent as false".
        /// </summary>
        [ProtoMember(23, IsRequired=false, Name="clansEnabled", DataFormat=DataFormat.Default)]
        public bool clansEnabled
        {
            get
            {
                return this._clansEnabled ?? false;
            }
            set
            {
                // Assigning false still marks the flag set, so a sent false, 0xB8 0x01 0x00,
                // survives a round trip as false rather than turning into "unset".
                this._clansEnabled = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool clansEnabledSpecified
        {
            get
            {
                return this._clansEnabled.HasValue;
            }
            set
            {
                if (value == !this._clansEnabled.HasValue)
                {
                    // Switching on from unset stores false, the getter's fallback, not true.
                    this._clansEnabled = value ? new bool?(this.clansEnabled) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 23; it follows HasValue, not the flag's truth value.
        /// </summary>
        private bool ShouldSerializeclansEnabled()
        {
            return this.clansEnabledSpecified;
        }

        private void ResetclansEnabled()
        {
            this.clansEnabledSpecified = false;
        }

        /// <summary>
        /// Tag 24, embedded message, key 194. Null when absent; there is no Specified flag
        /// and no empty fallback object.
        /// </summary>
        [ProtoMember(24, IsRequired=false, Name="cycleOffers", DataFormat=DataFormat.Default), DefaultValue(null)]
        public CycleOffersSettingsMsg cycleOffers
        {
            get
            {
                return this._cycleOffers;
            }
            set
            {
                // Assigning null removes the message from the next write. There is no Reset method
                // or Specified flag for it.
                this._cycleOffers = value;
            }
        }

        /// <summary>
        /// Tag 25, embedded message, key 202. Null when the payload omits it, so readers
        /// must check for null.
        /// </summary>
        [ProtoMember(25, IsRequired=false, Name="cycledBundlesMinLevel", DataFormat=DataFormat.Default), DefaultValue(null)]
        public PlayerLevelMsg cycledBundlesMinLevel
        {
            get
            {
                return this._cycledBundlesMinLevel;
            }
            set
            {
                // A non-null value is written as one length-delimited record keyed 0xCA 0x01; null
                // leaves tag 25 off the wire.
                this._cycledBundlesMinLevel = value;
            }
        }

        /// <summary>
        /// Tag 26, string, key 210. The getter returns "" when unset;
        /// defaultActivityLevelIdSpecified tells that apart from an explicit "".
        /// </summary>
        [ProtoMember(26, IsRequired=false, Name="defaultActivityLevelId", DataFormat=DataFormat.Default)]
        public string defaultActivityLevelId
        {
            get
            {
                return this._defaultActivityLevelId ?? "";
            }
            set
            {
                // Assigning null is how this setter unsets the id; "" stays a present value and is
                // written as 0xD2 0x01 0x00.
                this._defaultActivityLevelId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool defaultActivityLevelIdSpecified
        {
            get
            {
                return (this._defaultActivityLevelId != null);
            }
            set
            {
                if (value == (this._defaultActivityLevelId == null))
                {
                    // From null, true stores "" via the getter; from a stored string, false drops
                    // it; a request matching the current state leaves the id alone.
                    this._defaultActivityLevelId = value ? this.defaultActivityLevelId : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 26 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializedefaultActivityLevelId()
        {
            return this.defaultActivityLevelIdSpecified;
        }

        private void ResetdefaultActivityLevelId()
        {
            this.defaultActivityLevelIdSpecified = false;
        }

        /// <summary>
        /// Tag 27, varint, key 216. Reads 0 when absent.
        /// </summary>
        [ProtoMember(27, IsRequired=false, Name="defaultDeadmanTime", DataFormat=DataFormat.TwosComplement)]
        public int defaultDeadmanTime
        {
            get
            {
                return this._defaultDeadmanTime ?? 0;
            }
            set
            {
                // Any assignment marks tag 27 present; 0 is then written as 0xD8 0x01 0x00.
                this._defaultDeadmanTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool defaultDeadmanTimeSpecified
        {
            get
            {
                return this._defaultDeadmanTime.HasValue;
            }
            set
            {
                if (value == !this._defaultDeadmanTime.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored value.
                    this._defaultDeadmanTime = value ? new int?(this.defaultDeadmanTime) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 27, tied to HasValue.
        /// </summary>
        private bool ShouldSerializedefaultDeadmanTime()
        {
            return this.defaultDeadmanTimeSpecified;
        }

        private void ResetdefaultDeadmanTime()
        {
            this.defaultDeadmanTimeSpecified = false;
        }

        /// <summary>
        /// Tag 28, string, key 226. Reads "" when unset, and defaultPlayerNameSpecified
        /// tells that apart from an explicit "".
        /// </summary>
        [ProtoMember(28, IsRequired=false, Name="defaultPlayerName", DataFormat=DataFormat.Default)]
        public string defaultPlayerName
        {
            get
            {
                return this._defaultPlayerName ?? "";
            }
            set
            {
                // Null clears the name back to unset; any other string, "" included, is kept and
                // written.
                this._defaultPlayerName = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool defaultPlayerNameSpecified
        {
            get
            {
                return (this._defaultPlayerName != null);
            }
            set
            {
                if (value == (this._defaultPlayerName == null))
                {
                    // From null, true stores ""; from a stored name, false discards it.
                    this._defaultPlayerName = value ? this.defaultPlayerName : null;
                }
            }
        }

        private bool ShouldSerializedefaultPlayerName()
        {
            return this.defaultPlayerNameSpecified;
        }

        /// <summary>
        /// After this the getter returns "" and tag 28 is not written.
        /// </summary>
        private void ResetdefaultPlayerName()
        {
            this.defaultPlayerNameSpecified = false;
        }

        /// <summary>
        /// Tag 29, varint, key 232. Reads 0 when absent.
        /// </summary>
        [ProtoMember(29, IsRequired=false, Name="duelBoosterMaxStack", DataFormat=DataFormat.TwosComplement)]
        public int duelBoosterMaxStack
        {
            get
            {
                return this._duelBoosterMaxStack ?? 0;
            }
            set
            {
                this._duelBoosterMaxStack = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool duelBoosterMaxStackSpecified
        {
            get
            {
                return this._duelBoosterMaxStack.HasValue;
            }
            set
            {
                if (value == !this._duelBoosterMaxStack.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears to null; a repeated
                    // request is ignored.
                    this._duelBoosterMaxStack = value ? new int?(this.duelBoosterMaxStack) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 29 only when this returns true.
        /// </summary>
        private bool ShouldSerializeduelBoosterMaxStack()
        {
            return this.duelBoosterMaxStackSpecified;
        }

        private void ResetduelBoosterMaxStack()
        {
            this.duelBoosterMaxStackSpecified = false;
        }

        /// <summary>
        /// Tag 30, varint, key 240.
        /// </summary>
        [ProtoMember(30, IsRequired=false, Name="duelBoosterRefreshTime", DataFormat=DataFormat.TwosComplement)]
        public int duelBoosterRefreshTime
        {
            get
            {
                // Reads 0 when absent, so an unset refresh time looks the same as a sent 0 unless
                // duelBoosterRefreshTimeSpecified is checked.
                return this._duelBoosterRefreshTime ?? 0;
            }
            set
            {
                this._duelBoosterRefreshTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool duelBoosterRefreshTimeSpecified
        {
            get
            {
                return this._duelBoosterRefreshTime.HasValue;
            }
            set
            {
                if (value == !this._duelBoosterRefreshTime.HasValue)
                {
                    // From unset, true stores 0, written as 0xF0 0x01 0x00; from set, false drops
                    // it.
                    this._duelBoosterRefreshTime = value ? new int?(this.duelBoosterRefreshTime) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 30.
        /// </summary>
        private bool ShouldSerializeduelBoosterRefreshTime()
        {
            return this.duelBoosterRefreshTimeSpecified;
        }

        private void ResetduelBoosterRefreshTime()
        {
            this.duelBoosterRefreshTimeSpecified = false;
        }

        /// <summary>
        /// Tag 31, varint, key 248. Reads 0 when absent.
        /// </summary>
        [ProtoMember(31, IsRequired=false, Name="duelBoosterRequiredAnchors", DataFormat=DataFormat.TwosComplement)]
        public int duelBoosterRequiredAnchors
        {
            get
            {
                return this._duelBoosterRequiredAnchors ?? 0;
            }
            set
            {
                this._duelBoosterRequiredAnchors = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool duelBoosterRequiredAnchorsSpecified
        {
            get
            {
                return this._duelBoosterRequiredAnchors.HasValue;
            }
            set
            {
                if (value == !this._duelBoosterRequiredAnchors.HasValue)
                {
                    // Switching on from unset stores 0; switching off discards the stored number.
                    this._duelBoosterRequiredAnchors = value ? new int?(this.duelBoosterRequiredAnchors) : new int?();
                }
            }
        }

        private bool ShouldSerializeduelBoosterRequiredAnchors()
        {
            return this.duelBoosterRequiredAnchorsSpecified;
        }

        /// <summary>
        /// Unsets tag 31; its getter then reads 0.
        /// </summary>
        private void ResetduelBoosterRequiredAnchors()
        {
            this.duelBoosterRequiredAnchorsSpecified = false;
        }

        /// <summary>
        /// Tag 32, string, key 258. Reads "" when unset.
        /// </summary>
        [ProtoMember(32, IsRequired=false, Name="duelBoosterReward", DataFormat=DataFormat.Default)]
        public string duelBoosterReward
        {
            get
            {
                return this._duelBoosterReward ?? "";
            }
            set
            {
                // Null unsets the reward string; "" is kept as a present value and written as 0x82
                // 0x02 0x00.
                this._duelBoosterReward = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool duelBoosterRewardSpecified
        {
            get
            {
                return (this._duelBoosterReward != null);
            }
            set
            {
                if (value == (this._duelBoosterReward == null))
                {
                    // From null, true stores "" through the getter; from a stored string, false
                    // drops it.
                    this._duelBoosterReward = value ? this.duelBoosterReward : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 32 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializeduelBoosterReward()
        {
            return this.duelBoosterRewardSpecified;
        }

        private void ResetduelBoosterReward()
        {
            this.duelBoosterRewardSpecified = false;
        }

        /// <summary>
        /// Tag 33, varint, key 264. Reads 0 when absent, which without the Specified flag
        /// looks the same as a 0 that was sent.
        /// </summary>
        [ProtoMember(33, IsRequired=false, Name="duelRewardOrderReturnIndex", DataFormat=DataFormat.TwosComplement)]
        public int duelRewardOrderReturnIndex
        {
            get
            {
                return this._duelRewardOrderReturnIndex ?? 0;
            }
            set
            {
                this._duelRewardOrderReturnIndex = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool duelRewardOrderReturnIndexSpecified
        {
            get
            {
                return this._duelRewardOrderReturnIndex.HasValue;
            }
            set
            {
                if (value == !this._duelRewardOrderReturnIndex.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it; the stored index is
                    // otherwise left as it is.
                    this._duelRewardOrderReturnIndex = value ? new int?(this.duelRewardOrderReturnIndex) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 33; an assigned 0 is written as 0x88 0x02 0x00.
        /// </summary>
        private bool ShouldSerializeduelRewardOrderReturnIndex()
        {
            return this.duelRewardOrderReturnIndexSpecified;
        }

        private void ResetduelRewardOrderReturnIndex()
        {
            this.duelRewardOrderReturnIndexSpecified = false;
        }

        /// <summary>
        /// Tag 34, embedded message, key 274. Null when absent, with no Specified flag.
        /// </summary>
        [ProtoMember(34, IsRequired=false, Name="eventLureFisheryIcon", DataFormat=DataFormat.Default), DefaultValue(null)]
        public AssetBundleEntryMsg eventLureFisheryIcon
        {
            get
            {
                return this._eventLureFisheryIcon;
            }
            set
            {
                // Null leaves tag 34 off the wire; a non-null value is written as one record keyed
                // 0x92 0x02, even when it is empty.
                this._eventLureFisheryIcon = value;
            }
        }

        /// <summary>
        /// Tag 35, string, key 282. Reads "" when unset.
        /// </summary>
        [ProtoMember(35, IsRequired=false, Name="eventLureFisheryText", DataFormat=DataFormat.Default)]
        public string eventLureFisheryText
        {
            get
            {
                return this._eventLureFisheryText ?? "";
            }
            set
            {
                // Null unsets the text; any other string, "" included, makes
                // eventLureFisheryTextSpecified true.
                this._eventLureFisheryText = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventLureFisheryTextSpecified
        {
            get
            {
                return (this._eventLureFisheryText != null);
            }
            set
            {
                if (value == (this._eventLureFisheryText == null))
                {
                    // From null, true stores ""; from a stored text, false drops it; a repeated
                    // request is ignored.
                    this._eventLureFisheryText = value ? this.eventLureFisheryText : null;
                }
            }
        }

        private bool ShouldSerializeeventLureFisheryText()
        {
            return this.eventLureFisheryTextSpecified;
        }

        /// <summary>
        /// After this the getter reads "" and tag 35 is not written.
        /// </summary>
        private void ReseteventLureFisheryText()
        {
            this.eventLureFisheryTextSpecified = false;
        }

        /// <summary>
        /// Tag 36, varint, key 288. Reads 0 when absent.
        /// </summary>
        [ProtoMember(36, IsRequired=false, Name="eventNotificationsCriticalTimeInSeconds", DataFormat=DataFormat.TwosComplement)]
        public int eventNotificationsCriticalTimeInSeconds
        {
            get
            {
                return this._eventNotificationsCriticalTimeInSeconds ?? 0;
            }
            set
            {
                // Any assignment marks tag 36 present; 3600 would be written as 0xA0 0x02 0x90
                // 0x1C.
                this._eventNotificationsCriticalTimeInSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventNotificationsCriticalTimeInSecondsSpecified
        {
            get
            {
                return this._eventNotificationsCriticalTimeInSeconds.HasValue;
            }
            set
            {
                if (value == !this._eventNotificationsCriticalTimeInSeconds.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the stored seconds.
                    this._eventNotificationsCriticalTimeInSeconds = value ? new int?(this.eventNotificationsCriticalTimeInSeconds) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 36 only when this returns true.
        /// </summary>
        private bool ShouldSerializeeventNotificationsCriticalTimeInSeconds()
        {
            return this.eventNotificationsCriticalTimeInSecondsSpecified;
        }

        private void ReseteventNotificationsCriticalTimeInSeconds()
        {
            this.eventNotificationsCriticalTimeInSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 37, varint, key 296. Reads 0 when absent.
        /// </summary>
        [ProtoMember(37, IsRequired=false, Name="eventNotificationsRadioSilence", DataFormat=DataFormat.TwosComplement)]
        public int eventNotificationsRadioSilence
        {
            get
            {
                return this._eventNotificationsRadioSilence ?? 0;
            }
            set
            {
                this._eventNotificationsRadioSilence = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventNotificationsRadioSilenceSpecified
        {
            get
            {
                return this._eventNotificationsRadioSilence.HasValue;
            }
            set
            {
                if (value == !this._eventNotificationsRadioSilence.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the value.
                    this._eventNotificationsRadioSilence = value ? new int?(this.eventNotificationsRadioSilence) : new int?();
                }
            }
        }

        private bool ShouldSerializeeventNotificationsRadioSilence()
        {
            return this.eventNotificationsRadioSilenceSpecified;
        }

        /// <summary>
        /// Unsets tag 37 so that it reads 0 and is skipped when writing.
        /// </summary>
        private void ReseteventNotificationsRadioSilence()
        {
            this.eventNotificationsRadioSilenceSpecified = false;
        }

        /// <summary>
        /// Tag 38, varint, key 304. Reads 0 when absent, so an unset threshold acts as zero
        /// unless the caller checks eventNotificationsRequiredThresholdSpecified.
        /// </summary>
        [ProtoMember(38, IsRequired=false, Name="eventNotificationsRequiredThreshold", DataFormat=DataFormat.TwosComplement)]
        public int eventNotificationsRequiredThreshold
        {
            get
            {
                return this._eventNotificationsRequiredThreshold ?? 0;
            }
            set
            {
                this._eventNotificationsRequiredThreshold = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventNotificationsRequiredThresholdSpecified
        {
            get
            {
                return this._eventNotificationsRequiredThreshold.HasValue;
            }
            set
            {
                if (value == !this._eventNotificationsRequiredThreshold.HasValue)
                {
                    // Switching on from unset stores 0, which is then sent as 0xB0 0x02 0x00;
                    // switching off clears the field.
                    this._eventNotificationsRequiredThreshold = value ? new int?(this.eventNotificationsRequiredThreshold) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 38, tied to HasValue.
        /// </summary>
        private bool ShouldSerializeeventNotificationsRequiredThreshold()
        {
            return this.eventNotificationsRequiredThresholdSpecified;
        }

        private void ReseteventNotificationsRequiredThreshold()
        {
            this.eventNotificationsRequiredThresholdSpecified = false;
        }

        /// <summary>
        /// Tag 39, varint, key 312. Reads 0 when absent.
        /// </summary>
        [ProtoMember(39, IsRequired=false, Name="eventNotificationsTopCount", DataFormat=DataFormat.TwosComplement)]
        public int eventNotificationsTopCount
        {
            get
            {
                return this._eventNotificationsTopCount ?? 0;
            }
            set
            {
                this._eventNotificationsTopCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool eventNotificationsTopCountSpecified
        {
            get
            {
                return this._eventNotificationsTopCount.HasValue;
            }
            set
            {
                if (value == !this._eventNotificationsTopCount.HasValue)
                {
                    // From unset, true stores 0; from set, false discards the stored count.
                    this._eventNotificationsTopCount = value ? new int?(this.eventNotificationsTopCount) : new int?();
                }
            }
        }

        private bool ShouldSerializeeventNotificationsTopCount()
        {
            return this.eventNotificationsTopCountSpecified;
        }

        /// <summary>
        /// Resets tag 39; the getter then reads 0 and ShouldSerializeeventNotificationsTopCount
        /// returns false.
        /// </summary>
        private void ReseteventNotificationsTopCount()
        {
            this.eventNotificationsTopCountSpecified = false;
        }

        /// <summary>
        /// Tag 40, repeated int, key 320 (0xC0 0x02). Without IsPacked each entry is written as its
        /// own key and varint, so the list [5, 12] becomes 0xC0 0x02 0x05 0xC0 0x02 0x0C, and a
        /// negative entry takes ten payload bytes under TwosComplement.
        /// </summary>
        [ProtoMember(40, Name="failedCaughtFishSizes", DataFormat=DataFormat.TwosComplement)]
        public List<int> failedCaughtFishSizes
        {
            get
            {
                // The list is never null, has no setter and is appended to on read, so an instance
                // reused for a second payload keeps the first payload's sizes unless it is cleared
                // first. Duplicate values are kept as separate entries.
                return this._failedCaughtFishSizes;
            }
        }

        /// <summary>
        /// Tag 41, string, key 330. Reads "" when unset.
        /// </summary>
        [ProtoMember(41, IsRequired=false, Name="fbGroupLink", DataFormat=DataFormat.Default)]
        public string fbGroupLink
        {
            get
            {
                return this._fbGroupLink ?? "";
            }
            set
            {
                // Null unsets the link; any other string is stored as given, with no format check,
                // and is written as-is.
                this._fbGroupLink = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fbGroupLinkSpecified
        {
            get
            {
                return (this._fbGroupLink != null);
            }
            set
            {
                if (value == (this._fbGroupLink == null))
                {
                    // From null, true stores ""; from a stored link, false drops it.
                    this._fbGroupLink = value ? this.fbGroupLink : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 41 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializefbGroupLink()
        {
            return this.fbGroupLinkSpecified;
        }

        private void ResetfbGroupLink()
        {
            this.fbGroupLinkSpecified = false;
        }

        /// <summary>
        /// Tag 42, fixed32 float, key 341. That is two key bytes plus four payload bytes,
        /// six bytes per value.
        /// </summary>
        [ProtoMember(42, IsRequired=false, Name="fishBiteLineTension", DataFormat=DataFormat.FixedSize)]
        public float fishBiteLineTension
        {
            get
            {
                return this._fishBiteLineTension ?? 0f;
            }
            set
            {
                // Storing any float, NaN included, marks it present, and its four bytes are
                // written unchanged after the key 0xD5 0x02.
                this._fishBiteLineTension = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishBiteLineTensionSpecified
        {
            get
            {
                return this._fishBiteLineTension.HasValue;
            }
            set
            {
                if (value == !this._fishBiteLineTension.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears to null; a repeated
                    // request keeps the stored tension.
                    this._fishBiteLineTension = value ? new float?(this.fishBiteLineTension) : null;
                }
            }
        }

        private bool ShouldSerializefishBiteLineTension()
        {
            return this.fishBiteLineTensionSpecified;
        }

        /// <summary>
        /// Unsets tag 42; the getter then reads 0f.
        /// </summary>
        private void ResetfishBiteLineTension()
        {
            this.fishBiteLineTensionSpecified = false;
        }

        /// <summary>
        /// Tag 43, fixed32 float, key 349. Reads 0f when absent.
        /// </summary>
        [ProtoMember(43, IsRequired=false, Name="fishBiteLineTensionChange", DataFormat=DataFormat.FixedSize)]
        public float fishBiteLineTensionChange
        {
            get
            {
                return this._fishBiteLineTensionChange ?? 0f;
            }
            set
            {
                this._fishBiteLineTensionChange = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishBiteLineTensionChangeSpecified
        {
            get
            {
                return this._fishBiteLineTensionChange.HasValue;
            }
            set
            {
                if (value == !this._fishBiteLineTensionChange.HasValue)
                {
                    // From unset, true stores 0f, written as 0xDD 0x02 0x00 0x00 0x00 0x00; from
                    // set, false drops the value.
                    this._fishBiteLineTensionChange = value ? new float?(this.fishBiteLineTensionChange) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 43, tied to HasValue.
        /// </summary>
        private bool ShouldSerializefishBiteLineTensionChange()
        {
            return this.fishBiteLineTensionChangeSpecified;
        }

        private void ResetfishBiteLineTensionChange()
        {
            this.fishBiteLineTensionChangeSpecified = false;
        }

        /// <summary>
        /// Tag 44, varint, key 352. Reads 0 when absent.
        /// </summary>
        [ProtoMember(44, IsRequired=false, Name="fishCaughtCountToLog", DataFormat=DataFormat.TwosComplement)]
        public int fishCaughtCountToLog
        {
            get
            {
                return this._fishCaughtCountToLog ?? 0;
            }
            set
            {
                this._fishCaughtCountToLog = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishCaughtCountToLogSpecified
        {
            get
            {
                return this._fishCaughtCountToLog.HasValue;
            }
            set
            {
                if (value == !this._fishCaughtCountToLog.HasValue)
                {
                    // Switching on from unset stores 0; switching off discards the stored count.
                    this._fishCaughtCountToLog = value ? new int?(this.fishCaughtCountToLog) : new int?();
                }
            }
        }

        private bool ShouldSerializefishCaughtCountToLog()
        {
            return this.fishCaughtCountToLogSpecified;
        }

        /// <summary>
        /// Unsets tag 44 so it reads 0 and is not written.
        /// </summary>
        private void ResetfishCaughtCountToLog()
        {
            this.fishCaughtCountToLogSpecified = false;
        }

        /// <summary>
        /// Tag 45, fixed32 float, key 365. Reads 0f when absent.
        /// </summary>
        [ProtoMember(45, IsRequired=false, Name="fishFlatteningPoint", DataFormat=DataFormat.FixedSize)]
        public float fishFlatteningPoint
        {
            get
            {
                return this._fishFlatteningPoint ?? 0f;
            }
            set
            {
                this._fishFlatteningPoint = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishFlatteningPointSpecified
        {
            get
            {
                return this._fishFlatteningPoint.HasValue;
            }
            set
            {
                if (value == !this._fishFlatteningPoint.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the float.
                    this._fishFlatteningPoint = value ? new float?(this.fishFlatteningPoint) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 45 only when this returns true; 1.0f would then go out as 0xED
        /// 0x02 0x00 0x00 0x80 0x3F.
        /// </summary>
        private bool ShouldSerializefishFlatteningPoint()
        {
            return this.fishFlatteningPointSpecified;
        }

        private void ResetfishFlatteningPoint()
        {
            this.fishFlatteningPointSpecified = false;
        }

        /// <summary>
        /// Tag 46, varint, key 368. Reads 0 when absent.
        /// </summary>
        [ProtoMember(46, IsRequired=false, Name="fishMediumAgressionReduction", DataFormat=DataFormat.TwosComplement)]
        public int fishMediumAgressionReduction
        {
            get
            {
                return this._fishMediumAgressionReduction ?? 0;
            }
            set
            {
                this._fishMediumAgressionReduction = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishMediumAgressionReductionSpecified
        {
            get
            {
                return this._fishMediumAgressionReduction.HasValue;
            }
            set
            {
                if (value == !this._fishMediumAgressionReduction.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the stored reduction.
                    this._fishMediumAgressionReduction = value ? new int?(this.fishMediumAgressionReduction) : new int?();
                }
            }
        }

        private bool ShouldSerializefishMediumAgressionReduction()
        {
            return this.fishMediumAgressionReductionSpecified;
        }

        /// <summary>
        /// Resets tag 46 to unset, reading 0.
        /// </summary>
        private void ResetfishMediumAgressionReduction()
        {
            this.fishMediumAgressionReductionSpecified = false;
        }

        /// <summary>
        /// Tag 47, varint, key 376. Reads 0 when absent.
        /// </summary>
        [ProtoMember(47, IsRequired=false, Name="fishNeededForNameChange", DataFormat=DataFormat.TwosComplement)]
        public int fishNeededForNameChange
        {
            get
            {
                return this._fishNeededForNameChange ?? 0;
            }
            set
            {
                this._fishNeededForNameChange = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishNeededForNameChangeSpecified
        {
            get
            {
                return this._fishNeededForNameChange.HasValue;
            }
            set
            {
                if (value == !this._fishNeededForNameChange.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the value.
                    this._fishNeededForNameChange = value ? new int?(this.fishNeededForNameChange) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 47; an assigned 5 is written as 0xF8 0x02 0x05.
        /// </summary>
        private bool ShouldSerializefishNeededForNameChange()
        {
            return this.fishNeededForNameChangeSpecified;
        }

        private void ResetfishNeededForNameChange()
        {
            this.fishNeededForNameChangeSpecified = false;
        }

        /// <summary>
        /// Tag 48, repeated embedded message, key 386. Like the other lists, it is filled
        /// by appending on read and has no Specified flag.
        /// </summary>
        [ProtoMember(48, Name="fishRankInBoosterProbabilities", DataFormat=DataFormat.Default)]
        public List<FishRankInBoosterProbabilityMsg> fishRankInBoosterProbabilities
        {
            get
            {
                // Returns the live list; entries are written in list order, each as one
                // length-delimited record with key 0x82 0x03.
                return this._fishRankInBoosterProbabilities;
            }
        }

        /// <summary>
        /// Tag 49, varint, key 392. Reads 0 when absent.
        /// </summary>
        [ProtoMember(49, IsRequired=false, Name="fishRecordRankSize", DataFormat=DataFormat.TwosComplement)]
        public int fishRecordRankSize
        {
            get
            {
                return this._fishRecordRankSize ?? 0;
            }
            set
            {
                this._fishRecordRankSize = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishRecordRankSizeSpecified
        {
            get
            {
                return this._fishRecordRankSize.HasValue;
            }
            set
            {
                if (value == !this._fishRecordRankSize.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the field; a repeated
                    // request is ignored.
                    this._fishRecordRankSize = value ? new int?(this.fishRecordRankSize) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 49 only when this returns true.
        /// </summary>
        private bool ShouldSerializefishRecordRankSize()
        {
            return this.fishRecordRankSizeSpecified;
        }

        private void ResetfishRecordRankSize()
        {
            this.fishRecordRankSizeSpecified = false;
        }

        /// <summary>
        /// Tag 50, varint, key 400.
        /// </summary>
        [ProtoMember(50, IsRequired=false, Name="fishSmallAgressionReduction", DataFormat=DataFormat.TwosComplement)]
        public int fishSmallAgressionReduction
        {
            get
            {
                // Reads 0 when absent; fishSmallAgressionReductionSpecified is the way to tell
                // that from a sent 0.
                return this._fishSmallAgressionReduction ?? 0;
            }
            set
            {
                this._fishSmallAgressionReduction = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishSmallAgressionReductionSpecified
        {
            get
            {
                return this._fishSmallAgressionReduction.HasValue;
            }
            set
            {
                if (value == !this._fishSmallAgressionReduction.HasValue)
                {
                    // From unset, true stores 0, written as 0x90 0x03 0x00; from set, false drops
                    // it.
                    this._fishSmallAgressionReduction = value ? new int?(this.fishSmallAgressionReduction) : new int?();
                }
            }
        }

        private bool ShouldSerializefishSmallAgressionReduction()
        {
            return this.fishSmallAgressionReductionSpecified;
        }

        /// <summary>
        /// Unsets tag 50 via the Specified setter.
        /// </summary>
        private void ResetfishSmallAgressionReduction()
        {
            this.fishSmallAgressionReductionSpecified = false;
        }

        /// <summary>
        /// Tag 51, fixed32 float, key 413. Reads 0f when absent.
        /// </summary>
        [ProtoMember(51, IsRequired=false, Name="fishSpeedInAlbum", DataFormat=DataFormat.FixedSize)]
        public float fishSpeedInAlbum
        {
            get
            {
                return this._fishSpeedInAlbum ?? 0f;
            }
            set
            {
                this._fishSpeedInAlbum = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishSpeedInAlbumSpecified
        {
            get
            {
                return this._fishSpeedInAlbum.HasValue;
            }
            set
            {
                if (value == !this._fishSpeedInAlbum.HasValue)
                {
                    // Switching on from unset stores 0f; switching off discards the stored speed.
                    this._fishSpeedInAlbum = value ? new float?(this.fishSpeedInAlbum) : null;
                }
            }
        }

        private bool ShouldSerializefishSpeedInAlbum()
        {
            return this.fishSpeedInAlbumSpecified;
        }

        /// <summary>
        /// After this fishSpeedInAlbum reads 0f and tag 51 is not written.
        /// </summary>
        private void ResetfishSpeedInAlbum()
        {
            this.fishSpeedInAlbumSpecified = false;
        }

        /// <summary>
        /// Tag 52, fixed32 float, key 421. Reads 0f when absent.
        /// </summary>
        [ProtoMember(52, IsRequired=false, Name="fishWeightAdded", DataFormat=DataFormat.FixedSize)]
        public float fishWeightAdded
        {
            get
            {
                return this._fishWeightAdded ?? 0f;
            }
            set
            {
                this._fishWeightAdded = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fishWeightAddedSpecified
        {
            get
            {
                return this._fishWeightAdded.HasValue;
            }
            set
            {
                if (value == !this._fishWeightAdded.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears it.
                    this._fishWeightAdded = value ? new float?(this.fishWeightAdded) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 52; 0.5f would be sent as 0xA5 0x03 0x00 0x00 0x00 0x3F.
        /// </summary>
        private bool ShouldSerializefishWeightAdded()
        {
            return this.fishWeightAddedSpecified;
        }

        private void ResetfishWeightAdded()
        {
            this.fishWeightAddedSpecified = false;
        }

        /// <summary>
        /// Tag 53, MinMaxMsg, key 426. Null when absent. Listing DefaultValue before
        /// ProtoMember has no effect.
        /// </summary>
        [DefaultValue(null), ProtoMember(53, IsRequired=false, Name="fishingPointsPercentRange", DataFormat=DataFormat.Default)]
        public MinMaxMsg fishingPointsPercentRange
        {
            get
            {
                return this._fishingPointsPercentRange;
            }
            set
            {
                // Assigning null drops the range from the next write; otherwise the whole
                // MinMaxMsg goes out as one length-delimited record keyed 0xAA 0x03.
                this._fishingPointsPercentRange = value;
            }
        }

        /// <summary>
        /// Tag 54, varint, key 432. Reads 0 when absent.
        /// </summary>
        [ProtoMember(54, IsRequired=false, Name="fullRewardedCaughtFish", DataFormat=DataFormat.TwosComplement)]
        public int fullRewardedCaughtFish
        {
            get
            {
                return this._fullRewardedCaughtFish ?? 0;
            }
            set
            {
                // Any assignment marks tag 54 present, 0 included.
                this._fullRewardedCaughtFish = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool fullRewardedCaughtFishSpecified
        {
            get
            {
                return this._fullRewardedCaughtFish.HasValue;
            }
            set
            {
                if (value == !this._fullRewardedCaughtFish.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the stored count.
                    this._fullRewardedCaughtFish = value ? new int?(this.fullRewardedCaughtFish) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 54 only when this returns true.
        /// </summary>
        private bool ShouldSerializefullRewardedCaughtFish()
        {
            return this.fullRewardedCaughtFishSpecified;
        }

        private void ResetfullRewardedCaughtFish()
        {
            this.fullRewardedCaughtFishSpecified = false;
        }

        /// <summary>
        /// Tag 55, bool, key 440. Unset reads false.
        /// </summary>
        [ProtoMember(55, IsRequired=false, Name="giveTutorialFreeRewardOnRegistration", DataFormat=DataFormat.Default)]
        public bool giveTutorialFreeRewardOnRegistration
        {
            get
            {
                return this._giveTutorialFreeRewardOnRegistration ?? false;
            }
            set
            {
                // Assigning false still marks the flag present, so it is written as 0xB8 0x03
                // 0x00.
                this._giveTutorialFreeRewardOnRegistration = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool giveTutorialFreeRewardOnRegistrationSpecified
        {
            get
            {
                return this._giveTutorialFreeRewardOnRegistration.HasValue;
            }
            set
            {
                if (value == !this._giveTutorialFreeRewardOnRegistration.HasValue)
                {
                    // From unset, true stores false, the getter's fallback; from set, false clears
                    // the flag to unset.
                    this._giveTutorialFreeRewardOnRegistration = value ? new bool?(this.giveTutorialFreeRewardOnRegistration) : null;
                }
            }
        }

        private bool ShouldSerializegiveTutorialFreeRewardOnRegistration()
        {
            return this.giveTutorialFreeRewardOnRegistrationSpecified;
        }

        /// <summary>
        /// Unsets tag 55; the getter then reads false.
        /// </summary>
        private void ResetgiveTutorialFreeRewardOnRegistration()
        {
            this.giveTutorialFreeRewardOnRegistrationSpecified = false;
        }

        /// <summary>
        /// Tag 56, string, key 450. The getter gives "" when unset, so several messages
        /// without an id would all report the same value; check idSpecified before using it as a
        /// key.
        /// </summary>
        [ProtoMember(56, IsRequired=false, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id ?? "";
            }
            set
            {
                // Null unsets the id; "" is kept as a present value and written as 0xC2 0x03 0x00.
                this._id = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get
            {
                return (this._id != null);
            }
            set
            {
                if (value == (this._id == null))
                {
                    // From null, true stores ""; from a stored id, false drops it; a request
                    // matching the current state is ignored.
                    this._id = value ? this.id : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 56 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return this.idSpecified;
        }

        private void Resetid()
        {
            this.idSpecified = false;
        }

        /// <summary>
        /// Tag 57, string, key 458. Reads "" when unset.
        /// </summary>
        [ProtoMember(57, IsRequired=false, Name="initialFisheryId", DataFormat=DataFormat.Default)]
        public string initialFisheryId
        {
            get
            {
                return this._initialFisheryId ?? "";
            }
            set
            {
                // Null unsets the fishery id; any other string is stored as given.
                this._initialFisheryId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool initialFisheryIdSpecified
        {
            get
            {
                return (this._initialFisheryId != null);
            }
            set
            {
                if (value == (this._initialFisheryId == null))
                {
                    // From null, true stores ""; from a stored id, false discards it.
                    this._initialFisheryId = value ? this.initialFisheryId : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 57.
        /// </summary>
        private bool ShouldSerializeinitialFisheryId()
        {
            return this.initialFisheryIdSpecified;
        }

        private void ResetinitialFisheryId()
        {
            this.initialFisheryIdSpecified = false;
        }

        /// <summary>
        /// Tag 58, repeated embedded message, key 466. It is never null, and it is appended
        /// to when read.
        /// </summary>
        [ProtoMember(58, Name="lastActivitiesLevels", DataFormat=DataFormat.Default)]
        public List<LastActivityLevelMsg> lastActivitiesLevels
        {
            get
            {
                return this._lastActivitiesLevels;
            }
        }

        /// <summary>
        /// Tag 59, string, key 474. Reads "" when unset.
        /// </summary>
        [ProtoMember(59, IsRequired=false, Name="leagueIdToResetAndTheEndOfSeason", DataFormat=DataFormat.Default)]
        public string leagueIdToResetAndTheEndOfSeason
        {
            get
            {
                return this._leagueIdToResetAndTheEndOfSeason ?? "";
            }
            set
            {
                // Null unsets this id; "" counts as present and is written.
                this._leagueIdToResetAndTheEndOfSeason = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool leagueIdToResetAndTheEndOfSeasonSpecified
        {
            get
            {
                return (this._leagueIdToResetAndTheEndOfSeason != null);
            }
            set
            {
                if (value == (this._leagueIdToResetAndTheEndOfSeason == null))
                {
                    // From null, true stores "" via the getter; from a stored string, false clears
                    // it.
                    this._leagueIdToResetAndTheEndOfSeason = value ? this.leagueIdToResetAndTheEndOfSeason : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 59 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializeleagueIdToResetAndTheEndOfSeason()
        {
            return this.leagueIdToResetAndTheEndOfSeasonSpecified;
        }

        private void ResetleagueIdToResetAndTheEndOfSeason()
        {
            this.leagueIdToResetAndTheEndOfSeasonSpecified = false;
        }

        /// <summary>
        /// Tag 60, varint, key 480.
        /// </summary>
        [ProtoMember(60, IsRequired=false, Name="leagueSeasonNotificationsCriticalTimeInSeconds", DataFormat=DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsCriticalTimeInSeconds
        {
            get
            {
                // Reads 0 when absent, the same as a sent 0.
                return this._leagueSeasonNotificationsCriticalTimeInSeconds ?? 0;
            }
            set
            {
                this._leagueSeasonNotificationsCriticalTimeInSeconds = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool leagueSeasonNotificationsCriticalTimeInSecondsSpecified
        {
            get
            {
                return this._leagueSeasonNotificationsCriticalTimeInSeconds.HasValue;
            }
            set
            {
                if (value == !this._leagueSeasonNotificationsCriticalTimeInSeconds.HasValue)
                {
                    // Switching on from unset stores 0, written as 0xE0 0x03 0x00; switching off
                    // drops the stored seconds.
                    this._leagueSeasonNotificationsCriticalTimeInSeconds = value ? new int?(this.leagueSeasonNotificationsCriticalTimeInSeconds) : new int?();
                }
            }
        }

        private bool ShouldSerializeleagueSeasonNotificationsCriticalTimeInSeconds()
        {
            return this.leagueSeasonNotificationsCriticalTimeInSecondsSpecified;
        }

        /// <summary>
        /// Unsets tag 60 so that it is not written.
        /// </summary>
        private void ResetleagueSeasonNotificationsCriticalTimeInSeconds()
        {
            this.leagueSeasonNotificationsCriticalTimeInSecondsSpecified = false;
        }

        /// <summary>
        /// Tag 61, varint, key 488. Reads 0 when absent.
        /// </summary>
        [ProtoMember(61, IsRequired=false, Name="leagueSeasonNotificationsRadioSilence", DataFormat=DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsRadioSilence
        {
            get
            {
                return this._leagueSeasonNotificationsRadioSilence ?? 0;
            }
            set
            {
                this._leagueSeasonNotificationsRadioSilence = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool leagueSeasonNotificationsRadioSilenceSpecified
        {
            get
            {
                return this._leagueSeasonNotificationsRadioSilence.HasValue;
            }
            set
            {
                if (value == !this._leagueSeasonNotificationsRadioSilence.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it.
                    this._leagueSeasonNotificationsRadioSilence = value ? new int?(this.leagueSeasonNotificationsRadioSilence) : new int?();
                }
            }
        }

        private bool ShouldSerializeleagueSeasonNotificationsRadioSilence()
        {
            return this.leagueSeasonNotificationsRadioSilenceSpecified;
        }

        /// <summary>
        /// Resets tag 61; its getter then reads 0.
        /// </summary>
        private void ResetleagueSeasonNotificationsRadioSilence()
        {
            this.leagueSeasonNotificationsRadioSilenceSpecified = false;
        }

        /// <summary>
        /// Tag 62, varint, key 496. Reads 0 when absent.
        /// </summary>
        [ProtoMember(62, IsRequired=false, Name="leagueSeasonNotificationsTopCount", DataFormat=DataFormat.TwosComplement)]
        public int leagueSeasonNotificationsTopCount
        {
            get
            {
                return this._leagueSeasonNotificationsTopCount ?? 0;
            }
            set
            {
                this._leagueSeasonNotificationsTopCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool leagueSeasonNotificationsTopCountSpecified
        {
            get
            {
                return this._leagueSeasonNotificationsTopCount.HasValue;
            }
            set
            {
                if (value == !this._leagueSeasonNotificationsTopCount.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored count.
                    this._leagueSeasonNotificationsTopCount = value ? new int?(this.leagueSeasonNotificationsTopCount) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 62, tied to HasValue.
        /// </summary>
        private bool ShouldSerializeleagueSeasonNotificationsTopCount()
        {
            return this.leagueSeasonNotificationsTopCountSpecified;
        }

        private void ResetleagueSeasonNotificationsTopCount()
        {
            this.leagueSeasonNotificationsTopCountSpecified = false;
        }

        /// <summary>
        /// Tag 63, fixed32 float, key 509. Reads 0f when absent.
        /// </summary>
        [ProtoMember(63, IsRequired=false, Name="legendPointBonus", DataFormat=DataFormat.FixedSize)]
        public float legendPointBonus
        {
            get
            {
                return this._legendPointBonus ?? 0f;
            }
            set
            {
                // Any float, 0f included, marks tag 63 present; 1.0f goes out as 0xFD 0x03 0x00
                // 0x00 0x80 0x3F.
                this._legendPointBonus = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool legendPointBonusSpecified
        {
            get
            {
                return this._legendPointBonus.HasValue;
            }
            set
            {
                if (value == !this._legendPointBonus.HasValue)
                {
                    // From unset, true stores 0f; from set, false discards the bonus.
                    this._legendPointBonus = value ? new float?(this.legendPointBonus) : null;
                }
            }
        }

        private bool ShouldSerializelegendPointBonus()
        {
            return this.legendPointBonusSpecified;
        }

        /// <summary>
        /// Unsets tag 63 so it reads 0f and is skipped when writing.
        /// </summary>
        private void ResetlegendPointBonus()
        {
            this.legendPointBonusSpecified = false;
        }

        /// <summary>
        /// Tag 64, fixed32 float, key 517. Reads 0f when absent, so an unset threshold
        /// compares as zero.
        /// </summary>
        [ProtoMember(64, IsRequired=false, Name="legendTreshold", DataFormat=DataFormat.FixedSize)]
        public float legendTreshold
        {
            get
            {
                return this._legendTreshold ?? 0f;
            }
            set
            {
                this._legendTreshold = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool legendTresholdSpecified
        {
            get
            {
                return this._legendTreshold.HasValue;
            }
            set
            {
                if (value == !this._legendTreshold.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the threshold.
                    this._legendTreshold = value ? new float?(this.legendTreshold) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 64 only when this returns true; its key is 0x85 0x04.
        /// </summary>
        private bool ShouldSerializelegendTreshold()
        {
            return this.legendTresholdSpecified;
        }

        private void ResetlegendTreshold()
        {
            this.legendTresholdSpecified = false;
        }

        /// <summary>
        /// Tag 65, varint, key 520. Reads 0 when absent.
        /// </summary>
        [ProtoMember(65, IsRequired=false, Name="loginRefuseWindowCount", DataFormat=DataFormat.TwosComplement)]
        public int loginRefuseWindowCount
        {
            get
            {
                return this._loginRefuseWindowCount ?? 0;
            }
            set
            {
                this._loginRefuseWindowCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool loginRefuseWindowCountSpecified
        {
            get
            {
                return this._loginRefuseWindowCount.HasValue;
            }
            set
            {
                if (value == !this._loginRefuseWindowCount.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the count.
                    this._loginRefuseWindowCount = value ? new int?(this.loginRefuseWindowCount) : new int?();
                }
            }
        }

        private bool ShouldSerializeloginRefuseWindowCount()
        {
            return this.loginRefuseWindowCountSpecified;
        }

        /// <summary>
        /// Unsets tag 65 through the Specified setter.
        /// </summary>
        private void ResetloginRefuseWindowCount()
        {
            this.loginRefuseWindowCountSpecified = false;
        }

        /// <summary>
        /// Tag 66, fixed32 float, key 533. Reads 0f when absent.
        /// </summary>
        [ProtoMember(66, IsRequired=false, Name="maxFightingChange", DataFormat=DataFormat.FixedSize)]
        public float maxFightingChange
        {
            get
            {
                return this._maxFightingChange ?? 0f;
            }
            set
            {
                this._maxFightingChange = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool maxFightingChangeSpecified
        {
            get
            {
                return this._maxFightingChange.HasValue;
            }
            set
            {
                if (value == !this._maxFightingChange.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears it; a repeated
                    // request keeps the stored value.
                    this._maxFightingChange = value ? new float?(this.maxFightingChange) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 66; a stored 2.0f is sent as 0x95 0x04 0x00 0x00 0x00 0x40.
        /// </summary>
        private bool ShouldSerializemaxFightingChange()
        {
            return this.maxFightingChangeSpecified;
        }

        private void ResetmaxFightingChange()
        {
            this.maxFightingChangeSpecified = false;
        }

        /// <summary>
        /// Tag 67, fixed32 float, key 541. Reads 0f when absent.
        /// </summary>
        [ProtoMember(67, IsRequired=false, Name="maxFightingSpeed", DataFormat=DataFormat.FixedSize)]
        public float maxFightingSpeed
        {
            get
            {
                return this._maxFightingSpeed ?? 0f;
            }
            set
            {
                this._maxFightingSpeed = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool maxFightingSpeedSpecified
        {
            get
            {
                return this._maxFightingSpeed.HasValue;
            }
            set
            {
                if (value == !this._maxFightingSpeed.HasValue)
                {
                    // From unset, true stores 0f; from set, false drops the speed.
                    this._maxFightingSpeed = value ? new float?(this.maxFightingSpeed) : null;
                }
            }
        }

        private bool ShouldSerializemaxFightingSpeed()
        {
            return this.maxFightingSpeedSpecified;
        }

        /// <summary>
        /// Resets tag 67 to unset, reading 0f.
        /// </summary>
        private void ResetmaxFightingSpeed()
        {
            this.maxFightingSpeedSpecified = false;
        }

        /// <summary>
        /// Tag 68, fixed32 float, key 549. Reads 0f when absent.
        /// </summary>
        [ProtoMember(68, IsRequired=false, Name="maxPullInChange", DataFormat=DataFormat.FixedSize)]
        public float maxPullInChange
        {
            get
            {
                return this._maxPullInChange ?? 0f;
            }
            set
            {
                this._maxPullInChange = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool maxPullInChangeSpecified
        {
            get
            {
                return this._maxPullInChange.HasValue;
            }
            set
            {
                if (value == !this._maxPullInChange.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the stored change.
                    this._maxPullInChange = value ? new float?(this.maxPullInChange) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 68 only when this returns true.
        /// </summary>
        private bool ShouldSerializemaxPullInChange()
        {
            return this.maxPullInChangeSpecified;
        }

        private void ResetmaxPullInChange()
        {
            this.maxPullInChangeSpecified = false;
        }

        /// <summary>
        /// Tag 69, fixed32 float, key 557. Reads 0f when absent.
        /// </summary>
        [ProtoMember(69, IsRequired=false, Name="maxPullInSpeed", DataFormat=DataFormat.FixedSize)]
        public float maxPullInSpeed
        {
            get
            {
                return this._maxPullInSpeed ?? 0f;
            }
            set
            {
                this._maxPullInSpeed = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool maxPullInSpeedSpecified
        {
            get
            {
                return this._maxPullInSpeed.HasValue;
            }
            set
            {
                if (value == !this._maxPullInSpeed.HasValue)
                {
                    // From unset, true stores 0f, sent as 0xAD 0x04 0x00 0x00 0x00 0x00; from set,
                    // false clears it.
                    this._maxPullInSpeed = value ? new float?(this.maxPullInSpeed) : null;
                }
            }
        }

        private bool ShouldSerializemaxPullInSpeed()
        {
            return this.maxPullInSpeedSpecified;
        }

        /// <summary>
        /// Unsets tag 69 so it reads 0f.
        /// </summary>
        private void ResetmaxPullInSpeed()
        {
            this.maxPullInSpeedSpecified = false;
        }

        /// <summary>
        /// Tag 70, varint, key 560.
        /// </summary>
        [ProtoMember(70, IsRequired=false, Name="minChampCaughtFishToGetNotification", DataFormat=DataFormat.TwosComplement)]
        public int minChampCaughtFishToGetNotification
        {
            get
            {
                // Reads 0 when absent, the same as a sent 0.
                return this._minChampCaughtFishToGetNotification ?? 0;
            }
            set
            {
                this._minChampCaughtFishToGetNotification = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minChampCaughtFishToGetNotificationSpecified
        {
            get
            {
                return this._minChampCaughtFishToGetNotification.HasValue;
            }
            set
            {
                if (value == !this._minChampCaughtFishToGetNotification.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored count.
                    this._minChampCaughtFishToGetNotification = value ? new int?(this.minChampCaughtFishToGetNotification) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 70; an assigned 10 is written as 0xB0 0x04 0x0A.
        /// </summary>
        private bool ShouldSerializeminChampCaughtFishToGetNotification()
        {
            return this.minChampCaughtFishToGetNotificationSpecified;
        }

        private void ResetminChampCaughtFishToGetNotification()
        {
            this.minChampCaughtFishToGetNotificationSpecified = false;
        }

        /// <summary>
        /// Tag 71, varint, key 568. Reads 0 when absent.
        /// </summary>
        [ProtoMember(71, IsRequired=false, Name="minChampPositionToGetAnimatedPromotion", DataFormat=DataFormat.TwosComplement)]
        public int minChampPositionToGetAnimatedPromotion
        {
            get
            {
                return this._minChampPositionToGetAnimatedPromotion ?? 0;
            }
            set
            {
                this._minChampPositionToGetAnimatedPromotion = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minChampPositionToGetAnimatedPromotionSpecified
        {
            get
            {
                return this._minChampPositionToGetAnimatedPromotion.HasValue;
            }
            set
            {
                if (value == !this._minChampPositionToGetAnimatedPromotion.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it; a repeated request
                    // changes nothing.
                    this._minChampPositionToGetAnimatedPromotion = value ? new int?(this.minChampPositionToGetAnimatedPromotion) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 71 only when this returns true.
        /// </summary>
        private bool ShouldSerializeminChampPositionToGetAnimatedPromotion()
        {
            return this.minChampPositionToGetAnimatedPromotionSpecified;
        }

        private void ResetminChampPositionToGetAnimatedPromotion()
        {
            this.minChampPositionToGetAnimatedPromotionSpecified = false;
        }

        /// <summary>
        /// Tag 72, varint, key 576. Reads 0 when absent.
        /// </summary>
        [ProtoMember(72, IsRequired=false, Name="minChampPositionToGetNotification", DataFormat=DataFormat.TwosComplement)]
        public int minChampPositionToGetNotification
        {
            get
            {
                return this._minChampPositionToGetNotification ?? 0;
            }
            set
            {
                this._minChampPositionToGetNotification = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minChampPositionToGetNotificationSpecified
        {
            get
            {
                return this._minChampPositionToGetNotification.HasValue;
            }
            set
            {
                if (value == !this._minChampPositionToGetNotification.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored position.
                    this._minChampPositionToGetNotification = value ? new int?(this.minChampPositionToGetNotification) : new int?();
                }
            }
        }

        private bool ShouldSerializeminChampPositionToGetNotification()
        {
            return this.minChampPositionToGetNotificationSpecified;
        }

        /// <summary>
        /// Unsets tag 72 so that it reads 0.
        /// </summary>
        private void ResetminChampPositionToGetNotification()
        {
            this.minChampPositionToGetNotificationSpecified = false;
        }

        /// <summary>
        /// Tag 73, fixed32 float, key 589. Reads 0f when absent.
        /// </summary>
        [ProtoMember(73, IsRequired=false, Name="minFishWeight", DataFormat=DataFormat.FixedSize)]
        public float minFishWeight
        {
            get
            {
                return this._minFishWeight ?? 0f;
            }
            set
            {
                this._minFishWeight = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minFishWeightSpecified
        {
            get
            {
                return this._minFishWeight.HasValue;
            }
            set
            {
                if (value == !this._minFishWeight.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the weight.
                    this._minFishWeight = value ? new float?(this.minFishWeight) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 73, key 0xCD 0x04.
        /// </summary>
        private bool ShouldSerializeminFishWeight()
        {
            return this.minFishWeightSpecified;
        }

        private void ResetminFishWeight()
        {
            this.minFishWeightSpecified = false;
        }

        /// <summary>
        /// Tag 74, varint, key 592. Reads 0 when absent, so an unset minimum places no
        /// bound unless minRamSpecified is checked.
        /// </summary>
        [ProtoMember(74, IsRequired=false, Name="minRam", DataFormat=DataFormat.TwosComplement)]
        public int minRam
        {
            get
            {
                return this._minRam ?? 0;
            }
            set
            {
                this._minRam = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minRamSpecified
        {
            get
            {
                return this._minRam.HasValue;
            }
            set
            {
                if (value == !this._minRam.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored value.
                    this._minRam = value ? new int?(this.minRam) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 74 only when this returns true; 300 would be sent as 0xD0 0x04
        /// 0xAC 0x02.
        /// </summary>
        private bool ShouldSerializeminRam()
        {
            return this.minRamSpecified;
        }

        private void ResetminRam()
        {
            this.minRamSpecified = false;
        }

        /// <summary>
        /// Tag 75, embedded message, key 602. Null when absent.
        /// </summary>
        [DefaultValue(null), ProtoMember(75, IsRequired=false, Name="minigameCombo", DataFormat=DataFormat.Default)]
        public MinigameComboMsg minigameCombo
        {
            get
            {
                return this._minigameCombo;
            }
            set
            {
                // Null leaves tag 75 off the wire; a non-null value is written as one record keyed
                // 0xDA 0x04, even when it is empty.
                this._minigameCombo = value;
            }
        }

        /// <summary>
        /// Tag 76, repeated string, key 610. Each text is its own length-delimited entry,
        /// and their order on the wire is the list order.
        /// </summary>
        [ProtoMember(76, Name="minigameCongratulationTexts", DataFormat=DataFormat.Default)]
        public List<string> minigameCongratulationTexts
        {
            get
            {
                // Returns the live list. An empty list writes nothing for tag 76, and on read that
                // cannot be told apart from a payload that never carried it.
                return this._minigameCongratulationTexts;
            }
        }

        /// <summary>
        /// Tag 77, fixed32 float, key 621. Reads 0f when absent.
        /// </summary>
        [ProtoMember(77, IsRequired=false, Name="minigameDamage", DataFormat=DataFormat.FixedSize)]
        public float minigameDamage
        {
            get
            {
                return this._minigameDamage ?? 0f;
            }
            set
            {
                this._minigameDamage = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameDamageSpecified
        {
            get
            {
                return this._minigameDamage.HasValue;
            }
            set
            {
                if (value == !this._minigameDamage.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the damage value.
                    this._minigameDamage = value ? new float?(this.minigameDamage) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 77, tied to HasValue.
        /// </summary>
        private bool ShouldSerializeminigameDamage()
        {
            return this.minigameDamageSpecified;
        }

        private void ResetminigameDamage()
        {
            this.minigameDamageSpecified = false;
        }

        /// <summary>
        /// Tag 78, repeated embedded message, key 626. It is never null, and it is appended
        /// to when read.
        /// </summary>
        [ProtoMember(78, Name="minigameDifficulties", DataFormat=DataFormat.Default)]
        public List<DifficultyMsg> minigameDifficulties
        {
            get
            {
                return this._minigameDifficulties;
            }
        }

        /// <summary>
        /// Tag 79, fixed32 float, key 637. Reads 0f when absent.
        /// </summary>
        [ProtoMember(79, IsRequired=false, Name="minigameInertia", DataFormat=DataFormat.FixedSize)]
        public float minigameInertia
        {
            get
            {
                return this._minigameInertia ?? 0f;
            }
            set
            {
                this._minigameInertia = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameInertiaSpecified
        {
            get
            {
                return this._minigameInertia.HasValue;
            }
            set
            {
                if (value == !this._minigameInertia.HasValue)
                {
                    // Switching on from unset stores 0f; switching off drops the stored inertia.
                    this._minigameInertia = value ? new float?(this.minigameInertia) : null;
                }
            }
        }

        private bool ShouldSerializeminigameInertia()
        {
            return this.minigameInertiaSpecified;
        }

        /// <summary>
        /// Unsets tag 79 so it reads 0f and is not written.
        /// </summary>
        private void ResetminigameInertia()
        {
            this.minigameInertiaSpecified = false;
        }

        /// <summary>
        /// Tag 80, fixed32 float, key 645.
        /// </summary>
        [ProtoMember(80, IsRequired=false, Name="minigameLineMax", DataFormat=DataFormat.FixedSize)]
        public float minigameLineMax
        {
            get
            {
                // Reads 0f when absent.
                return this._minigameLineMax ?? 0f;
            }
            set
            {
                this._minigameLineMax = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameLineMaxSpecified
        {
            get
            {
                return this._minigameLineMax.HasValue;
            }
            set
            {
                if (value == !this._minigameLineMax.HasValue)
                {
                    // From unset, true stores 0f, sent as 0x85 0x05 0x00 0x00 0x00 0x00; from set,
                    // false clears it.
                    this._minigameLineMax = value ? new float?(this.minigameLineMax) : null;
                }
            }
        }

        private bool ShouldSerializeminigameLineMax()
        {
            return this.minigameLineMaxSpecified;
        }

        /// <summary>
        /// Resets tag 80 without touching tag 81.
        /// </summary>
        private void ResetminigameLineMax()
        {
            this.minigameLineMaxSpecified = false;
        }

        /// <summary>
        /// Tag 81, fixed32 float, key 653. It is separate from tag 80, and each has its own
        /// Specified flag.
        /// </summary>
        [ProtoMember(81, IsRequired=false, Name="minigameLineMaxPremiumGear", DataFormat=DataFormat.FixedSize)]
        public float minigameLineMaxPremiumGear
        {
            get
            {
                return this._minigameLineMaxPremiumGear ?? 0f;
            }
            set
            {
                this._minigameLineMaxPremiumGear = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameLineMaxPremiumGearSpecified
        {
            get
            {
                return this._minigameLineMaxPremiumGear.HasValue;
            }
            set
            {
                if (value == !this._minigameLineMaxPremiumGear.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the premium value.
                    this._minigameLineMaxPremiumGear = value ? new float?(this.minigameLineMaxPremiumGear) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 81 only when this returns true; its key is 0x8D 0x05.
        /// </summary>
        private bool ShouldSerializeminigameLineMaxPremiumGear()
        {
            return this.minigameLineMaxPremiumGearSpecified;
        }

        private void ResetminigameLineMaxPremiumGear()
        {
            this.minigameLineMaxPremiumGearSpecified = false;
        }

        /// <summary>
        /// Tag 82, fixed32 float, key 661. Reads 0f when absent.
        /// </summary>
        [ProtoMember(82, IsRequired=false, Name="minigameMaxTimeToTakeDamage", DataFormat=DataFormat.FixedSize)]
        public float minigameMaxTimeToTakeDamage
        {
            get
            {
                return this._minigameMaxTimeToTakeDamage ?? 0f;
            }
            set
            {
                this._minigameMaxTimeToTakeDamage = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameMaxTimeToTakeDamageSpecified
        {
            get
            {
                return this._minigameMaxTimeToTakeDamage.HasValue;
            }
            set
            {
                if (value == !this._minigameMaxTimeToTakeDamage.HasValue)
                {
                    // From unset, true stores 0f; from set, false discards the stored time.
                    this._minigameMaxTimeToTakeDamage = value ? new float?(this.minigameMaxTimeToTakeDamage) : null;
                }
            }
        }

        private bool ShouldSerializeminigameMaxTimeToTakeDamage()
        {
            return this.minigameMaxTimeToTakeDamageSpecified;
        }

        /// <summary>
        /// Unsets tag 82 via the Specified setter.
        /// </summary>
        private void ResetminigameMaxTimeToTakeDamage()
        {
            this.minigameMaxTimeToTakeDamageSpecified = false;
        }

        /// <summary>
        /// Tag 83, fixed32 float, key 669. Reads 0f when absent.
        /// </summary>
        [ProtoMember(83, IsRequired=false, Name="minigameMinTimeToTakeDamage", DataFormat=DataFormat.FixedSize)]
        public float minigameMinTimeToTakeDamage
        {
            get
            {
                return this._minigameMinTimeToTakeDamage ?? 0f;
            }
            set
            {
                this._minigameMinTimeToTakeDamage = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameMinTimeToTakeDamageSpecified
        {
            get
            {
                return this._minigameMinTimeToTakeDamage.HasValue;
            }
            set
            {
                if (value == !this._minigameMinTimeToTakeDamage.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears it.
                    this._minigameMinTimeToTakeDamage = value ? new float?(this.minigameMinTimeToTakeDamage) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 83. It is separate from tag 82, so either bound can be present
        /// without the other.
        /// </summary>
        private bool ShouldSerializeminigameMinTimeToTakeDamage()
        {
            return this.minigameMinTimeToTakeDamageSpecified;
        }

        private void ResetminigameMinTimeToTakeDamage()
        {
            this.minigameMinTimeToTakeDamageSpecified = false;
        }

        /// <summary>
        /// Tag 84, fixed32 float, key 677. Reads 0f when absent.
        /// </summary>
        [ProtoMember(84, IsRequired=false, Name="minigameWarningWidth", DataFormat=DataFormat.FixedSize)]
        public float minigameWarningWidth
        {
            get
            {
                return this._minigameWarningWidth ?? 0f;
            }
            set
            {
                this._minigameWarningWidth = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool minigameWarningWidthSpecified
        {
            get
            {
                return this._minigameWarningWidth.HasValue;
            }
            set
            {
                if (value == !this._minigameWarningWidth.HasValue)
                {
                    // From unset, true stores 0f; from set, false drops the width.
                    this._minigameWarningWidth = value ? new float?(this.minigameWarningWidth) : null;
                }
            }
        }

        private bool ShouldSerializeminigameWarningWidth()
        {
            return this.minigameWarningWidthSpecified;
        }

        /// <summary>
        /// Unsets tag 84 so it reads 0f.
        /// </summary>
        private void ResetminigameWarningWidth()
        {
            this.minigameWarningWidthSpecified = false;
        }

        /// <summary>
        /// Tag 85, fixed32 float, key 685. Reads 0f when absent.
        /// </summary>
        [ProtoMember(85, IsRequired=false, Name="mobileReelTypeSpeed", DataFormat=DataFormat.FixedSize)]
        public float mobileReelTypeSpeed
        {
            get
            {
                return this._mobileReelTypeSpeed ?? 0f;
            }
            set
            {
                this._mobileReelTypeSpeed = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool mobileReelTypeSpeedSpecified
        {
            get
            {
                return this._mobileReelTypeSpeed.HasValue;
            }
            set
            {
                if (value == !this._mobileReelTypeSpeed.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the stored speed.
                    this._mobileReelTypeSpeed = value ? new float?(this.mobileReelTypeSpeed) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 85 only when this returns true.
        /// </summary>
        private bool ShouldSerializemobileReelTypeSpeed()
        {
            return this.mobileReelTypeSpeedSpecified;
        }

        private void ResetmobileReelTypeSpeed()
        {
            this.mobileReelTypeSpeedSpecified = false;
        }

        /// <summary>
        /// Tag 86, varint, key 688. This one is an int, unlike the float music levels that
        /// follow.
        /// </summary>
        [ProtoMember(86, IsRequired=false, Name="musicFadeTime", DataFormat=DataFormat.TwosComplement)]
        public int musicFadeTime
        {
            get
            {
                return this._musicFadeTime ?? 0;
            }
            set
            {
                // Any assignment marks tag 86 present; 100 is written as 0xB0 0x05 0x64.
                this._musicFadeTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool musicFadeTimeSpecified
        {
            get
            {
                return this._musicFadeTime.HasValue;
            }
            set
            {
                if (value == !this._musicFadeTime.HasValue)
                {
                    // From unset, true stores 0; from set, false drops the fade time.
                    this._musicFadeTime = value ? new int?(this.musicFadeTime) : new int?();
                }
            }
        }

        private bool ShouldSerializemusicFadeTime()
        {
            return this.musicFadeTimeSpecified;
        }

        /// <summary>
        /// Unsets tag 86; its getter then reads 0.
        /// </summary>
        private void ResetmusicFadeTime()
        {
            this.musicFadeTimeSpecified = false;
        }

        /// <summary>
        /// Tag 87, fixed32 float, key 701. Reads 0f when absent.
        /// </summary>
        [ProtoMember(87, IsRequired=false, Name="musicLevelFishery", DataFormat=DataFormat.FixedSize)]
        public float musicLevelFishery
        {
            get
            {
                return this._musicLevelFishery ?? 0f;
            }
            set
            {
                this._musicLevelFishery = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool musicLevelFisherySpecified
        {
            get
            {
                return this._musicLevelFishery.HasValue;
            }
            set
            {
                if (value == !this._musicLevelFishery.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the level.
                    this._musicLevelFishery = value ? new float?(this.musicLevelFishery) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 87; 0.5f is sent as 0xBD 0x05 0x00 0x00 0x00 0x3F.
        /// </summary>
        private bool ShouldSerializemusicLevelFishery()
        {
            return this.musicLevelFisherySpecified;
        }

        private void ResetmusicLevelFishery()
        {
            this.musicLevelFisherySpecified = false;
        }

        /// <summary>
        /// Tag 88, fixed32 float, key 709. Reads 0f when absent.
        /// </summary>
        [ProtoMember(88, IsRequired=false, Name="musicLevelFishing", DataFormat=DataFormat.FixedSize)]
        public float musicLevelFishing
        {
            get
            {
                return this._musicLevelFishing ?? 0f;
            }
            set
            {
                this._musicLevelFishing = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool musicLevelFishingSpecified
        {
            get
            {
                return this._musicLevelFishing.HasValue;
            }
            set
            {
                if (value == !this._musicLevelFishing.HasValue)
                {
                    // From unset, true stores 0f; from set, false discards it.
                    this._musicLevelFishing = value ? new float?(this.musicLevelFishing) : null;
                }
            }
        }

        private bool ShouldSerializemusicLevelFishing()
        {
            return this.musicLevelFishingSpecified;
        }

        /// <summary>
        /// Resets tag 88 without affecting the other music levels.
        /// </summary>
        private void ResetmusicLevelFishing()
        {
            this.musicLevelFishingSpecified = false;
        }

        /// <summary>
        /// Tag 89, fixed32 float, key 717. Reads 0f when absent.
        /// </summary>
        [ProtoMember(89, IsRequired=false, Name="musicLevelFishingDuel", DataFormat=DataFormat.FixedSize)]
        public float musicLevelFishingDuel
        {
            get
            {
                return this._musicLevelFishingDuel ?? 0f;
            }
            set
            {
                this._musicLevelFishingDuel = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool musicLevelFishingDuelSpecified
        {
            get
            {
                return this._musicLevelFishingDuel.HasValue;
            }
            set
            {
                if (value == !this._musicLevelFishingDuel.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears it.
                    this._musicLevelFishingDuel = value ? new float?(this.musicLevelFishingDuel) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 89 only when this returns true; its key is 0xCD 0x05.
        /// </summary>
        private bool ShouldSerializemusicLevelFishingDuel()
        {
            return this.musicLevelFishingDuelSpecified;
        }

        private void ResetmusicLevelFishingDuel()
        {
            this.musicLevelFishingDuelSpecified = false;
        }

        /// <summary>
        /// Tag 90, fixed32 float, key 725.
        /// </summary>
        [ProtoMember(90, IsRequired=false, Name="musicLevelWindows", DataFormat=DataFormat.FixedSize)]
        public float musicLevelWindows
        {
            get
            {
                // Reads 0f when absent, the same as a sent 0f.
                return this._musicLevelWindows ?? 0f;
            }
            set
            {
                this._musicLevelWindows = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool musicLevelWindowsSpecified
        {
            get
            {
                return this._musicLevelWindows.HasValue;
            }
            set
            {
                if (value == !this._musicLevelWindows.HasValue)
                {
                    // From unset, true stores 0f; from set, false drops the stored level.
                    this._musicLevelWindows = value ? new float?(this.musicLevelWindows) : null;
                }
            }
        }

        private bool ShouldSerializemusicLevelWindows()
        {
            return this.musicLevelWindowsSpecified;
        }

        /// <summary>
        /// Unsets tag 90 so that it is skipped when writing.
        /// </summary>
        private void ResetmusicLevelWindows()
        {
            this.musicLevelWindowsSpecified = false;
        }

        /// <summary>
        /// Tag 91, MinMaxMsg, key 730. Null when absent.
        /// </summary>
        [ProtoMember(91, IsRequired=false, Name="nameLength", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MinMaxMsg nameLength
        {
            get
            {
                return this._nameLength;
            }
            set
            {
                // Assigning null removes the length range from the next write; a non-null value
                // goes out as one record keyed 0xDA 0x05.
                this._nameLength = value;
            }
        }

        /// <summary>
        /// Tag 92, varint, key 736. Reads 0 when absent.
        /// </summary>
        [ProtoMember(92, IsRequired=false, Name="normalDistributionWidth", DataFormat=DataFormat.TwosComplement)]
        public int normalDistributionWidth
        {
            get
            {
                return this._normalDistributionWidth ?? 0;
            }
            set
            {
                this._normalDistributionWidth = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool normalDistributionWidthSpecified
        {
            get
            {
                return this._normalDistributionWidth.HasValue;
            }
            set
            {
                if (value == !this._normalDistributionWidth.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the width.
                    this._normalDistributionWidth = value ? new int?(this.normalDistributionWidth) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 92, tied to HasValue.
        /// </summary>
        private bool ShouldSerializenormalDistributionWidth()
        {
            return this.normalDistributionWidthSpecified;
        }

        private void ResetnormalDistributionWidth()
        {
            this.normalDistributionWidthSpecified = false;
        }

        /// <summary>
        /// Tag 93, bool, key 744. Unset reads false.
        /// </summary>
        [ProtoMember(93, IsRequired=false, Name="outcomeFishingDetailsEnabled", DataFormat=DataFormat.Default)]
        public bool outcomeFishingDetailsEnabled
        {
            get
            {
                return this._outcomeFishingDetailsEnabled ?? false;
            }
            set
            {
                // Assigning false still marks the flag present, written as 0xE8 0x05 0x00.
                this._outcomeFishingDetailsEnabled = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool outcomeFishingDetailsEnabledSpecified
        {
            get
            {
                return this._outcomeFishingDetailsEnabled.HasValue;
            }
            set
            {
                if (value == !this._outcomeFishingDetailsEnabled.HasValue)
                {
                    // From unset, true stores false, the getter's fallback; from set, false
                    // returns the flag to unset.
                    this._outcomeFishingDetailsEnabled = value ? new bool?(this.outcomeFishingDetailsEnabled) : null;
                }
            }
        }

        private bool ShouldSerializeoutcomeFishingDetailsEnabled()
        {
            return this.outcomeFishingDetailsEnabledSpecified;
        }

        /// <summary>
        /// Unsets tag 93; the getter then reads false.
        /// </summary>
        private void ResetoutcomeFishingDetailsEnabled()
        {
            this.outcomeFishingDetailsEnabledSpecified = false;
        }

        /// <summary>
        /// Tag 94, fixed32 float, key 757. Reads 0f when absent.
        /// </summary>
        [ProtoMember(94, IsRequired=false, Name="pullInLineChange", DataFormat=DataFormat.FixedSize)]
        public float pullInLineChange
        {
            get
            {
                return this._pullInLineChange ?? 0f;
            }
            set
            {
                this._pullInLineChange = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool pullInLineChangeSpecified
        {
            get
            {
                return this._pullInLineChange.HasValue;
            }
            set
            {
                if (value == !this._pullInLineChange.HasValue)
                {
                    // Switching on from unset stores 0f; switching off drops the stored change.
                    this._pullInLineChange = value ? new float?(this.pullInLineChange) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 94 only when this returns true; its key is 0xF5 0x05.
        /// </summary>
        private bool ShouldSerializepullInLineChange()
        {
            return this.pullInLineChangeSpecified;
        }

        private void ResetpullInLineChange()
        {
            this.pullInLineChangeSpecified = false;
        }

        /// <summary>
        /// Tag 95, fixed32 float, key 765. Reads 0f when absent.
        /// </summary>
        [ProtoMember(95, IsRequired=false, Name="pullInLineTension", DataFormat=DataFormat.FixedSize)]
        public float pullInLineTension
        {
            get
            {
                return this._pullInLineTension ?? 0f;
            }
            set
            {
                this._pullInLineTension = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool pullInLineTensionSpecified
        {
            get
            {
                return this._pullInLineTension.HasValue;
            }
            set
            {
                if (value == !this._pullInLineTension.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears it.
                    this._pullInLineTension = value ? new float?(this.pullInLineTension) : null;
                }
            }
        }

        private bool ShouldSerializepullInLineTension()
        {
            return this.pullInLineTensionSpecified;
        }

        /// <summary>
        /// Unsets tag 95 so it reads 0f.
        /// </summary>
        private void ResetpullInLineTension()
        {
            this.pullInLineTensionSpecified = false;
        }

        /// <summary>
        /// Tag 96, fixed32 float, key 773. Reads 0f when absent.
        /// </summary>
        [ProtoMember(96, IsRequired=false, Name="pullInReelChange", DataFormat=DataFormat.FixedSize)]
        public float pullInReelChange
        {
            get
            {
                return this._pullInReelChange ?? 0f;
            }
            set
            {
                this._pullInReelChange = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool pullInReelChangeSpecified
        {
            get
            {
                return this._pullInReelChange.HasValue;
            }
            set
            {
                if (value == !this._pullInReelChange.HasValue)
                {
                    // Switching on from unset stores 0f; switching off discards the value.
                    this._pullInReelChange = value ? new float?(this.pullInReelChange) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 96; -1.0f would be sent as 0x85 0x06 0x00 0x00 0x80 0xBF.
        /// </summary>
        private bool ShouldSerializepullInReelChange()
        {
            return this.pullInReelChangeSpecified;
        }

        private void ResetpullInReelChange()
        {
            this.pullInReelChangeSpecified = false;
        }

        /// <summary>
        /// Tag 97, fixed32 float, key 781. Reads 0f when absent.
        /// </summary>
        [ProtoMember(97, IsRequired=false, Name="pullInReelTension", DataFormat=DataFormat.FixedSize)]
        public float pullInReelTension
        {
            get
            {
                return this._pullInReelTension ?? 0f;
            }
            set
            {
                this._pullInReelTension = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool pullInReelTensionSpecified
        {
            get
            {
                return this._pullInReelTension.HasValue;
            }
            set
            {
                if (value == !this._pullInReelTension.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the tension.
                    this._pullInReelTension = value ? new float?(this.pullInReelTension) : null;
                }
            }
        }

        private bool ShouldSerializepullInReelTension()
        {
            return this.pullInReelTensionSpecified;
        }

        /// <summary>
        /// Resets tag 97 via the Specified setter.
        /// </summary>
        private void ResetpullInReelTension()
        {
            this.pullInReelTensionSpecified = false;
        }

        /// <summary>
        /// Tag 98, embedded message, key 786. Null when absent.
        /// </summary>
        [ProtoMember(98, IsRequired=false, Name="qualityAdapt", DataFormat=DataFormat.Default), DefaultValue(null)]
        public QualityAdaptMsg qualityAdapt
        {
            get
            {
                return this._qualityAdapt;
            }
            set
            {
                // Null leaves tag 98 off the wire; a non-null value is written as one record keyed
                // 0x92 0x06.
                this._qualityAdapt = value;
            }
        }

        /// <summary>
        /// Tag 99, string, key 794. Reads "" when unset.
        /// </summary>
        [ProtoMember(99, IsRequired=false, Name="rateUsReward", DataFormat=DataFormat.Default)]
        public string rateUsReward
        {
            get
            {
                return this._rateUsReward ?? "";
            }
            set
            {
                // Null unsets the reward string; "" stays present and is written as 0x9A 0x06
                // 0x00.
                this._rateUsReward = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rateUsRewardSpecified
        {
            get
            {
                return (this._rateUsReward != null);
            }
            set
            {
                if (value == (this._rateUsReward == null))
                {
                    // From null, true stores ""; from a stored string, false drops it.
                    this._rateUsReward = value ? this.rateUsReward : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 99 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializerateUsReward()
        {
            return this.rateUsRewardSpecified;
        }

        private void ResetrateUsReward()
        {
            this.rateUsRewardSpecified = false;
        }

        /// <summary>
        /// Tag 100, fixed32 float, key 805.
        /// </summary>
        [ProtoMember(100, IsRequired=false, Name="reelTensionImpact", DataFormat=DataFormat.FixedSize)]
        public float reelTensionImpact
        {
            get
            {
                // Reads 0f when absent.
                return this._reelTensionImpact ?? 0f;
            }
            set
            {
                this._reelTensionImpact = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool reelTensionImpactSpecified
        {
            get
            {
                return this._reelTensionImpact.HasValue;
            }
            set
            {
                if (value == !this._reelTensionImpact.HasValue)
                {
                    // Switching on from unset stores 0f, sent as 0xA5 0x06 0x00 0x00 0x00 0x00;
                    // switching off clears it.
                    this._reelTensionImpact = value ? new float?(this.reelTensionImpact) : null;
                }
            }
        }

        private bool ShouldSerializereelTensionImpact()
        {
            return this.reelTensionImpactSpecified;
        }

        /// <summary>
        /// Unsets tag 100 so it is not written.
        /// </summary>
        private void ResetreelTensionImpact()
        {
            this.reelTensionImpactSpecified = false;
        }

        /// <summary>
        /// Tag 101, repeated embedded message, key 810. It is never null, and it is
        /// appended to when read.
        /// </summary>
        [ProtoMember(101, Name="reelTypes", DataFormat=DataFormat.Default)]
        public List<ReelTypeMsg> reelTypes
        {
            get
            {
                // Returns the live list; entries are written in list order under key 0xD2 0x06,
                // and an empty list writes nothing.
                return this._reelTypes;
            }
        }

        /// <summary>
        /// Tag 102, bool, key 816. Unset reads false.
        /// </summary>
        [ProtoMember(102, IsRequired=false, Name="reportAdPlacemenetCheck", DataFormat=DataFormat.Default)]
        public bool reportAdPlacemenetCheck
        {
            get
            {
                return this._reportAdPlacemenetCheck ?? false;
            }
            set
            {
                this._reportAdPlacemenetCheck = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool reportAdPlacemenetCheckSpecified
        {
            get
            {
                return this._reportAdPlacemenetCheck.HasValue;
            }
            set
            {
                if (value == !this._reportAdPlacemenetCheck.HasValue)
                {
                    // From unset, true stores false; from set, false clears the flag to unset.
                    this._reportAdPlacemenetCheck = value ? new bool?(this.reportAdPlacemenetCheck) : null;
                }
            }
        }

        private bool ShouldSerializereportAdPlacemenetCheck()
        {
            return this.reportAdPlacemenetCheckSpecified;
        }

        /// <summary>
        /// Unsets tag 102; the getter then reads false.
        /// </summary>
        private void ResetreportAdPlacemenetCheck()
        {
            this.reportAdPlacemenetCheckSpecified = false;
        }

        /// <summary>
        /// Tag 103, embedded message, key 826. Null when absent.
        /// </summary>
        [ProtoMember(103, IsRequired=false, Name="restartFishingPrice", DataFormat=DataFormat.Default), DefaultValue(null)]
        public PriceModelMsg restartFishingPrice
        {
            get
            {
                return this._restartFishingPrice;
            }
            set
            {
                // Assigning null drops the price from the next write; a non-null value is written
                // as one record keyed 0xBA 0x06.
                this._restartFishingPrice = value;
            }
        }

        /// <summary>
        /// Tag 104, bool, key 832. Unset reads false, so the ad identifiers below are read
        /// alongside a false flag unless this is sent.
        /// </summary>
        [ProtoMember(104, IsRequired=false, Name="rewardedAdsEnabled", DataFormat=DataFormat.Default)]
        public bool rewardedAdsEnabled
        {
            get
            {
                return this._rewardedAdsEnabled ?? false;
            }
            set
            {
                // Assigning false still marks the flag present, written as 0xC0 0x06 0x00.
                this._rewardedAdsEnabled = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsEnabledSpecified
        {
            get
            {
                return this._rewardedAdsEnabled.HasValue;
            }
            set
            {
                if (value == !this._rewardedAdsEnabled.HasValue)
                {
                    // Switching on from unset stores false, not true, because it copies the
                    // getter's fallback.
                    this._rewardedAdsEnabled = value ? new bool?(this.rewardedAdsEnabled) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 104; a stored false is written, an unset one is not.
        /// </summary>
        private bool ShouldSerializerewardedAdsEnabled()
        {
            return this.rewardedAdsEnabledSpecified;
        }

        private void ResetrewardedAdsEnabled()
        {
            this.rewardedAdsEnabledSpecified = false;
        }

        /// <summary>
        /// Tag 105, string, key 842. Reads "" when unset.
        /// </summary>
        [ProtoMember(105, IsRequired=false, Name="rewardedAdsFishingRewardAdId", DataFormat=DataFormat.Default)]
        public string rewardedAdsFishingRewardAdId
        {
            get
            {
                return this._rewardedAdsFishingRewardAdId ?? "";
            }
            set
            {
                // Null unsets the identifier; any other string is stored as given and written.
                this._rewardedAdsFishingRewardAdId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsFishingRewardAdIdSpecified
        {
            get
            {
                return (this._rewardedAdsFishingRewardAdId != null);
            }
            set
            {
                if (value == (this._rewardedAdsFishingRewardAdId == null))
                {
                    // From null, true stores ""; from a stored identifier, false drops it.
                    this._rewardedAdsFishingRewardAdId = value ? this.rewardedAdsFishingRewardAdId : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 105 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializerewardedAdsFishingRewardAdId()
        {
            return this.rewardedAdsFishingRewardAdIdSpecified;
        }

        private void ResetrewardedAdsFishingRewardAdId()
        {
            this.rewardedAdsFishingRewardAdIdSpecified = false;
        }

        /// <summary>
        /// Tag 106, string, key 850. Reads "" when unset.
        /// </summary>
        [ProtoMember(106, IsRequired=false, Name="rewardedAdsGearPerkRerollRewardId", DataFormat=DataFormat.Default)]
        public string rewardedAdsGearPerkRerollRewardId
        {
            get
            {
                return this._rewardedAdsGearPerkRerollRewardId ?? "";
            }
            set
            {
                this._rewardedAdsGearPerkRerollRewardId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsGearPerkRerollRewardIdSpecified
        {
            get
            {
                return (this._rewardedAdsGearPerkRerollRewardId != null);
            }
            set
            {
                if (value == (this._rewardedAdsGearPerkRerollRewardId == null))
                {
                    // From null, true stores "" via the getter; from a stored string, false clears
                    // it.
                    this._rewardedAdsGearPerkRerollRewardId = value ? this.rewardedAdsGearPerkRerollRewardId : null;
                }
            }
        }

        private bool ShouldSerializerewardedAdsGearPerkRerollRewardId()
        {
            return this.rewardedAdsGearPerkRerollRewardIdSpecified;
        }

        /// <summary>
        /// Unsets tag 106; the getter then reads "".
        /// </summary>
        private void ResetrewardedAdsGearPerkRerollRewardId()
        {
            this.rewardedAdsGearPerkRerollRewardIdSpecified = false;
        }

        /// <summary>
        /// Tag 107, string, key 858. Reads "" when unset.
        /// </summary>
        [ProtoMember(107, IsRequired=false, Name="rewardedAdsMainScreenRewardId", DataFormat=DataFormat.Default)]
        public string rewardedAdsMainScreenRewardId
        {
            get
            {
                return this._rewardedAdsMainScreenRewardId ?? "";
            }
            set
            {
                this._rewardedAdsMainScreenRewardId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsMainScreenRewardIdSpecified
        {
            get
            {
                return (this._rewardedAdsMainScreenRewardId != null);
            }
            set
            {
                if (value == (this._rewardedAdsMainScreenRewardId == null))
                {
                    // From null, true stores ""; from a stored identifier, false discards it.
                    this._rewardedAdsMainScreenRewardId = value ? this.rewardedAdsMainScreenRewardId : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 107; "" counts as present and goes out as 0xDA 0x06 0x00.
        /// </summary>
        private bool ShouldSerializerewardedAdsMainScreenRewardId()
        {
            return this.rewardedAdsMainScreenRewardIdSpecified;
        }

        private void ResetrewardedAdsMainScreenRewardId()
        {
            this.rewardedAdsMainScreenRewardIdSpecified = false;
        }

        /// <summary>
        /// Tag 108, string, key 866. Reads "" when unset.
        /// </summary>
        [ProtoMember(108, IsRequired=false, Name="rewardedAdsShoppackAdId", DataFormat=DataFormat.Default)]
        public string rewardedAdsShoppackAdId
        {
            get
            {
                return this._rewardedAdsShoppackAdId ?? "";
            }
            set
            {
                this._rewardedAdsShoppackAdId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsShoppackAdIdSpecified
        {
            get
            {
                return (this._rewardedAdsShoppackAdId != null);
            }
            set
            {
                if (value == (this._rewardedAdsShoppackAdId == null))
                {
                    // From null, true stores ""; from a stored identifier, false drops it.
                    this._rewardedAdsShoppackAdId = value ? this.rewardedAdsShoppackAdId : null;
                }
            }
        }

        private bool ShouldSerializerewardedAdsShoppackAdId()
        {
            return this.rewardedAdsShoppackAdIdSpecified;
        }

        /// <summary>
        /// Unsets tag 108 so it is not written.
        /// </summary>
        private void ResetrewardedAdsShoppackAdId()
        {
            this.rewardedAdsShoppackAdIdSpecified = false;
        }

        /// <summary>
        /// Tag 109, string, key 874. Reads "" when unset.
        /// </summary>
        [ProtoMember(109, IsRequired=false, Name="rewardedAdsTimedBoosterAdId", DataFormat=DataFormat.Default)]
        public string rewardedAdsTimedBoosterAdId
        {
            get
            {
                return this._rewardedAdsTimedBoosterAdId ?? "";
            }
            set
            {
                this._rewardedAdsTimedBoosterAdId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsTimedBoosterAdIdSpecified
        {
            get
            {
                return (this._rewardedAdsTimedBoosterAdId != null);
            }
            set
            {
                if (value == (this._rewardedAdsTimedBoosterAdId == null))
                {
                    // From null, true stores ""; from a stored identifier, false clears it.
                    this._rewardedAdsTimedBoosterAdId = value ? this.rewardedAdsTimedBoosterAdId : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 109 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializerewardedAdsTimedBoosterAdId()
        {
            return this.rewardedAdsTimedBoosterAdIdSpecified;
        }

        private void ResetrewardedAdsTimedBoosterAdId()
        {
            this.rewardedAdsTimedBoosterAdIdSpecified = false;
        }

        /// <summary>
        /// Tag 110, string, key 882. Reads "" when unset.
        /// </summary>
        [ProtoMember(110, IsRequired=false, Name="rewardedAdsTimedBoosterSpeedUpAdId", DataFormat=DataFormat.Default)]
        public string rewardedAdsTimedBoosterSpeedUpAdId
        {
            get
            {
                return this._rewardedAdsTimedBoosterSpeedUpAdId ?? "";
            }
            set
            {
                this._rewardedAdsTimedBoosterSpeedUpAdId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rewardedAdsTimedBoosterSpeedUpAdIdSpecified
        {
            get
            {
                return (this._rewardedAdsTimedBoosterSpeedUpAdId != null);
            }
            set
            {
                if (value == (this._rewardedAdsTimedBoosterSpeedUpAdId == null))
                {
                    // From null, true stores ""; from a stored identifier, false drops it; a
                    // request that matches the current state leaves the identifier as it is.
                    this._rewardedAdsTimedBoosterSpeedUpAdId = value ? this.rewardedAdsTimedBoosterSpeedUpAdId : null;
                }
            }
        }

        private bool ShouldSerializerewardedAdsTimedBoosterSpeedUpAdId()
        {
            return this.rewardedAdsTimedBoosterSpeedUpAdIdSpecified;
        }

        /// <summary>
        /// Unsets tag 110; the getter then reads "".
        /// </summary>
        private void ResetrewardedAdsTimedBoosterSpeedUpAdId()
        {
            this.rewardedAdsTimedBoosterSpeedUpAdIdSpecified = false;
        }

        /// <summary>
        /// Tag 111, varint, key 888. Reads 0 when absent.
        /// </summary>
        [ProtoMember(111, IsRequired=false, Name="rodoWindowLevel", DataFormat=DataFormat.TwosComplement)]
        public int rodoWindowLevel
        {
            get
            {
                return this._rodoWindowLevel ?? 0;
            }
            set
            {
                // Any assignment marks tag 111 present; 5 is written as 0xF8 0x06 0x05.
                this._rodoWindowLevel = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool rodoWindowLevelSpecified
        {
            get
            {
                return this._rodoWindowLevel.HasValue;
            }
            set
            {
                if (value == !this._rodoWindowLevel.HasValue)
                {
                    // Switching on from unset stores 0; switching off clears the stored level.
                    this._rodoWindowLevel = value ? new int?(this.rodoWindowLevel) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 111, tied to HasValue.
        /// </summary>
        private bool ShouldSerializerodoWindowLevel()
        {
            return this.rodoWindowLevelSpecified;
        }

        private void ResetrodoWindowLevel()
        {
            this.rodoWindowLevelSpecified = false;
        }

        /// <summary>
        /// Tag 112, bool, key 896. Unset reads false.
        /// </summary>
        [ProtoMember(112, IsRequired=false, Name="showRodoWindow", DataFormat=DataFormat.Default)]
        public bool showRodoWindow
        {
            get
            {
                return this._showRodoWindow ?? false;
            }
            set
            {
                // Assigning false still marks the flag present, written as 0x80 0x07 0x00.
                this._showRodoWindow = new bool?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool showRodoWindowSpecified
        {
            get
            {
                return this._showRodoWindow.HasValue;
            }
            set
            {
                if (value == !this._showRodoWindow.HasValue)
                {
                    // From unset, true stores false; from set, false returns the flag to unset.
                    this._showRodoWindow = value ? new bool?(this.showRodoWindow) : null;
                }
            }
        }

        private bool ShouldSerializeshowRodoWindow()
        {
            return this.showRodoWindowSpecified;
        }

        /// <summary>
        /// Unsets tag 112; the getter then reads false.
        /// </summary>
        private void ResetshowRodoWindow()
        {
            this.showRodoWindowSpecified = false;
        }

        /// <summary>
        /// Tag 113, string, key 906. Reads "" when unset.
        /// </summary>
        [ProtoMember(113, IsRequired=false, Name="startingPlayerValuesId", DataFormat=DataFormat.Default)]
        public string startingPlayerValuesId
        {
            get
            {
                return this._startingPlayerValuesId ?? "";
            }
            set
            {
                // Null unsets the id; "" counts as present and is written.
                this._startingPlayerValuesId = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool startingPlayerValuesIdSpecified
        {
            get
            {
                return (this._startingPlayerValuesId != null);
            }
            set
            {
                if (value == (this._startingPlayerValuesId == null))
                {
                    // From null, true stores ""; from a stored id, false drops it.
                    this._startingPlayerValuesId = value ? this.startingPlayerValuesId : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 113 only while the backing string is non-null.
        /// </summary>
        private bool ShouldSerializestartingPlayerValuesId()
        {
            return this.startingPlayerValuesIdSpecified;
        }

        private void ResetstartingPlayerValuesId()
        {
            this.startingPlayerValuesIdSpecified = false;
        }

        /// <summary>
        /// Tag 114, fixed32 float, key 917. Reads 0f when absent.
        /// </summary>
        [ProtoMember(114, IsRequired=false, Name="stdDeviance", DataFormat=DataFormat.FixedSize)]
        public float stdDeviance
        {
            get
            {
                return this._stdDeviance ?? 0f;
            }
            set
            {
                // Any float marks tag 114 present; 1.0f is sent as 0x95 0x07 0x00 0x00 0x80 0x3F.
                this._stdDeviance = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool stdDevianceSpecified
        {
            get
            {
                return this._stdDeviance.HasValue;
            }
            set
            {
                if (value == !this._stdDeviance.HasValue)
                {
                    // Switching on from unset stores 0f; switching off clears the stored deviance.
                    this._stdDeviance = value ? new float?(this.stdDeviance) : null;
                }
            }
        }

        private bool ShouldSerializestdDeviance()
        {
            return this.stdDevianceSpecified;
        }

        /// <summary>
        /// Unsets tag 114 so it reads 0f.
        /// </summary>
        private void ResetstdDeviance()
        {
            this.stdDevianceSpecified = false;
        }

        /// <summary>
        /// Tag 115, string, key 922. Reads "" when unset.
        /// </summary>
        [ProtoMember(115, IsRequired=false, Name="telegraLink", DataFormat=DataFormat.Default)]
        public string telegraLink
        {
            get
            {
                return this._telegraLink ?? "";
            }
            set
            {
                // Null unsets the link; any other string is stored as given, with no format check.
                this._telegraLink = value;
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool telegraLinkSpecified
        {
            get
            {
                return (this._telegraLink != null);
            }
            set
            {
                if (value == (this._telegraLink == null))
                {
                    // From null, true stores ""; from a stored link, false drops it.
                    this._telegraLink = value ? this.telegraLink : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 115; its key is 0x9A 0x07.
        /// </summary>
        private bool ShouldSerializetelegraLink()
        {
            return this.telegraLinkSpecified;
        }

        private void ResettelegraLink()
        {
            this.telegraLinkSpecified = false;
        }

        /// <summary>
        /// Tag 116, MinMaxMsg, key 930. Null when absent.
        /// </summary>
        [ProtoMember(116, IsRequired=false, Name="timeToCatch", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MinMaxMsg timeToCatch
        {
            get
            {
                return this._timeToCatch;
            }
            set
            {
                // Assigning null removes the range from the next write; a non-null value goes out
                // as one record keyed 0xA2 0x07.
                this._timeToCatch = value;
            }
        }

        /// <summary>
        /// Tag 117, varint, key 936. Reads 0 when absent.
        /// </summary>
        [ProtoMember(117, IsRequired=false, Name="timeToTickBeforeDuelEnd", DataFormat=DataFormat.TwosComplement)]
        public int timeToTickBeforeDuelEnd
        {
            get
            {
                return this._timeToTickBeforeDuelEnd ?? 0;
            }
            set
            {
                // Any assignment marks tag 117 present, 0 included.
                this._timeToTickBeforeDuelEnd = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool timeToTickBeforeDuelEndSpecified
        {
            get
            {
                return this._timeToTickBeforeDuelEnd.HasValue;
            }
            set
            {
                if (value == !this._timeToTickBeforeDuelEnd.HasValue)
                {
                    // Switching on from unset stores 0; switching off drops the stored time.
                    this._timeToTickBeforeDuelEnd = value ? new int?(this.timeToTickBeforeDuelEnd) : new int?();
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 117 only when this returns true.
        /// </summary>
        private bool ShouldSerializetimeToTickBeforeDuelEnd()
        {
            return this.timeToTickBeforeDuelEndSpecified;
        }

        private void ResettimeToTickBeforeDuelEnd()
        {
            this.timeToTickBeforeDuelEndSpecified = false;
        }

        /// <summary>
        /// Tag 118, varint, key 944. Reads 0 when absent.
        /// </summary>
        [ProtoMember(118, IsRequired=false, Name="timedBoosterNotificationTime", DataFormat=DataFormat.TwosComplement)]
        public int timedBoosterNotificationTime
        {
            get
            {
                return this._timedBoosterNotificationTime ?? 0;
            }
            set
            {
                // Any assignment marks tag 118 present; 60 is written as 0xB0 0x07 0x3C.
                this._timedBoosterNotificationTime = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool timedBoosterNotificationTimeSpecified
        {
            get
            {
                return this._timedBoosterNotificationTime.HasValue;
            }
            set
            {
                if (value == !this._timedBoosterNotificationTime.HasValue)
                {
                    // From unset, true stores 0; from set, false clears it.
                    this._timedBoosterNotificationTime = value ? new int?(this.timedBoosterNotificationTime) : new int?();
                }
            }
        }

        private bool ShouldSerializetimedBoosterNotificationTime()
        {
            return this.timedBoosterNotificationTimeSpecified;
        }

        /// <summary>
        /// Unsets tag 118 so it reads 0.
        /// </summary>
        private void ResettimedBoosterNotificationTime()
        {
            this.timedBoosterNotificationTimeSpecified = false;
        }

        /// <summary>
        /// Tag 119, varint, key 952. Reads 0 when absent.
        /// </summary>
        [ProtoMember(119, IsRequired=false, Name="tutorialFishingCount", DataFormat=DataFormat.TwosComplement)]
        public int tutorialFishingCount
        {
            get
            {
                return this._tutorialFishingCount ?? 0;
            }
            set
            {
                this._tutorialFishingCount = new int?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool tutorialFishingCountSpecified
        {
            get
            {
                return this._tutorialFishingCount.HasValue;
            }
            set
            {
                if (value == !this._tutorialFishingCount.HasValue)
                {
                    // Switching on from unset stores 0; switching off discards the stored count.
                    this._tutorialFishingCount = value ? new int?(this.tutorialFishingCount) : new int?();
                }
            }
        }

        /// <summary>
        /// Write decision for tag 119; an assigned 3 is sent as 0xB8 0x07 0x03.
        /// </summary>
        private bool ShouldSerializetutorialFishingCount()
        {
            return this.tutorialFishingCountSpecified;
        }

        private void ResettutorialFishingCount()
        {
            this.tutorialFishingCountSpecified = false;
        }

        /// <summary>
        /// Tag 120, fixed32 float, key 965, written as the two bytes 0xC5 0x07.
        /// </summary>
        [ProtoMember(120, IsRequired=false, Name="velocityAgressionModifier", DataFormat=DataFormat.FixedSize)]
        public float velocityAgressionModifier
        {
            get
            {
                return this._velocityAgressionModifier ?? 0f;
            }
            set
            {
                // Any float marks tag 120 present, NaN included, and its four bytes are written
                // unchanged.
                this._velocityAgressionModifier = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool velocityAgressionModifierSpecified
        {
            get
            {
                return this._velocityAgressionModifier.HasValue;
            }
            set
            {
                if (value == !this._velocityAgressionModifier.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the modifier.
                    this._velocityAgressionModifier = value ? new float?(this.velocityAgressionModifier) : null;
                }
            }
        }

        private bool ShouldSerializevelocityAgressionModifier()
        {
            return this.velocityAgressionModifierSpecified;
        }

        /// <summary>
        /// Unsets tag 120 so it reads 0f and is skipped.
        /// </summary>
        private void ResetvelocityAgressionModifier()
        {
            this.velocityAgressionModifierSpecified = false;
        }

        /// <summary>
        /// Tag 121, fixed32 float, key 973. Reads 0f when absent.
        /// </summary>
        [ProtoMember(121, IsRequired=false, Name="veryBigFishModifier", DataFormat=DataFormat.FixedSize)]
        public float veryBigFishModifier
        {
            get
            {
                return this._veryBigFishModifier ?? 0f;
            }
            set
            {
                this._veryBigFishModifier = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool veryBigFishModifierSpecified
        {
            get
            {
                return this._veryBigFishModifier.HasValue;
            }
            set
            {
                if (value == !this._veryBigFishModifier.HasValue)
                {
                    // Switching on from unset stores 0f, sent as 0xCD 0x07 0x00 0x00 0x00 0x00;
                    // switching off drops it.
                    this._veryBigFishModifier = value ? new float?(this.veryBigFishModifier) : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net writes tag 121 only when this returns true.
        /// </summary>
        private bool ShouldSerializeveryBigFishModifier()
        {
            return this.veryBigFishModifierSpecified;
        }

        private void ResetveryBigFishModifier()
        {
            this.veryBigFishModifierSpecified = false;
        }

        /// <summary>
        /// Tag 122, fixed32 float, key 981. Reads 0f when absent.
        /// </summary>
        [ProtoMember(122, IsRequired=false, Name="waitMaxTime", DataFormat=DataFormat.FixedSize)]
        public float waitMaxTime
        {
            get
            {
                return this._waitMaxTime ?? 0f;
            }
            set
            {
                this._waitMaxTime = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool waitMaxTimeSpecified
        {
            get
            {
                return this._waitMaxTime.HasValue;
            }
            set
            {
                if (value == !this._waitMaxTime.HasValue)
                {
                    // From unset, true stores 0f; from set, false clears the wait time.
                    this._waitMaxTime = value ? new float?(this.waitMaxTime) : null;
                }
            }
        }

        private bool ShouldSerializewaitMaxTime()
        {
            return this.waitMaxTimeSpecified;
        }

        /// <summary>
        /// Unsets tag 122 so it reads 0f.
        /// </summary>
        private void ResetwaitMaxTime()
        {
            this.waitMaxTimeSpecified = false;
        }

        /// <summary>
        /// Tag 123, the highest tag in use; fixed32 float, key 989 (0xDD 0x07). The next
        /// new member starts at 124.
        /// </summary>
        [ProtoMember(123, IsRequired=false, Name="weightRangeFail", DataFormat=DataFormat.FixedSize)]
        public float weightRangeFail
        {
            get
            {
                return this._weightRangeFail ?? 0f;
            }
            set
            {
                this._weightRangeFail = new float?(value);
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool weightRangeFailSpecified
        {
            get
            {
                return this._weightRangeFail.HasValue;
            }
            set
            {
                if (value == !this._weightRangeFail.HasValue)
                {
                    // Switching on from unset stores 0f; switching off drops the stored value; a
                    // repeated request is ignored.
                    this._weightRangeFail = value ? new float?(this.weightRangeFail) : null;
                }
            }
        }

        /// <summary>
        /// Write decision for tag 123; 0.5f would go out as 0xDD 0x07 0x00 0x00 0x00 0x3F.
        /// </summary>
        private bool ShouldSerializeweightRangeFail()
        {
            return this.weightRangeFailSpecified;
        }

        private void ResetweightRangeFail()
        {
            // Resets tag 123 through the Specified setter, leaving every other member as it is.
            this.weightRangeFailSpecified = false;
        }

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to reach the extension
        /// object. With createIfMissing false it returns the stored object or null; with true it
        /// creates one on first use and keeps it in extensionObject through the ref argument, so
        /// unknown fields read from a payload are written back out on the next serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
