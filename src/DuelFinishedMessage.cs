/*
 * Describes the outcome of a duel as a protobuf-net message. It holds the result, trophy and
 * league values before and after, optional rewards, the opponent's profile and gear, and per-fish
 * scores for both sides. Tag numbers 1 to 21 define the wire layout, so both ends rely on the tags
 * rather than on property names or order. Most members are plain get/set pairs and the three lists
 * are get-only. The one optional scalar, againstBot, keeps a nullable backing field so that an
 * absent value can be told apart from false.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelFinishedMessage")]
    public class DuelFinishedMessage : IExtensible
    {
        /// <summary>
        /// These lists have no setter, so protobuf-net fills them by adding to the instances
        /// created here; callers change their contents instead of replacing them.
        /// </summary>
        private readonly List<string> _fishIds = new List<string>();
        private readonly List<DuelFishScore> _playerFishScores = new List<DuelFishScore>();
        private readonly List<DuelFishScore> _opponentFishScores = new List<DuelFishScore>();
        private DuelResult _result;
        private bool _opponentCanceled;
        private int _gainTrophies;
        private ClaimableReward _reward;
        private ClaimableReward _duelRewardByOrder;
        private PlayerGeneralInfo _opponentProfile;
        private string _fisheryId;
        private bool _timedBooster;
        private int _previousThropies;
        private int _finishThropies;
        private string _previousLeague;
        private string _finishLeague;
        private bool _reachLimit;
        private ExtendedGearSimpleInfo _opponentExtendedGearInfo;
        private int _playerEarnedAnchors;
        private bool _canParticipateInchest;
        private int _playerEarnedClanAnchors;
        /// <summary>
        /// Null means the field was neither received nor set; the public getter turns null into
        /// false, so only againstBotSpecified shows the difference.
        /// </summary>
        private bool? _againstBot;

        public DuelFinishedMessage()
        {
        }

        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public DuelResult result
        {
            get { return _result; }
                set { _result = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"opponentCanceled", DataFormat = DataFormat.Default)]
        public bool opponentCanceled
        {
            get { return _opponentCanceled; }
                set { _opponentCanceled = value; }
        }

        /// <summary>
        /// TwosComplement encodes a negative trophy gain as a plain ten-byte varint rather than
        /// zigzag; this format is part of the wire contract.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"gainTrophies", DataFormat = DataFormat.TwosComplement)]
        public int gainTrophies
        {
            get { return _gainTrophies; }
                set { _gainTrophies = value; }
        }

        /// <summary>
        /// reward is optional: when it is null, nothing is written for tag 4, and a reader that
        /// gets no tag 4 keeps null.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClaimableReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"duelRewardByOrder", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClaimableReward duelRewardByOrder
        {
            get { return _duelRewardByOrder; }
            set { _duelRewardByOrder = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"opponentProfile", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
                set { _opponentProfile = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
                set { _fisheryId = value; }
        }

        /// <summary>
        /// Tags 8 to 10 are neither required nor packed, so each element is written as its own
        /// field entry, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(8, Name=@"fishIds", DataFormat = DataFormat.Default)]
        public List<string> fishIds
        {
            get { return _fishIds; }
        }

        [ProtoMember(9, Name=@"playerFishScores", DataFormat = DataFormat.Default)]
        public List<DuelFishScore> playerFishScores
        {
            get { return _playerFishScores; }
        }

        [ProtoMember(10, Name=@"opponentFishScores", DataFormat = DataFormat.Default)]
        public List<DuelFishScore> opponentFishScores
        {
            get { return _opponentFishScores; }
        }

        [ProtoMember(11, IsRequired = true, Name=@"timedBooster", DataFormat = DataFormat.Default)]
        public bool timedBooster
        {
            get { return _timedBooster; }
                set { _timedBooster = value; }
        }

        /// <summary>
        /// Nothing in this class derives these values from gainTrophies or from each other; each
        /// one is set and sent on its own.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name=@"previousThropies", DataFormat = DataFormat.TwosComplement)]
        public int previousThropies
        {
            get { return _previousThropies; }
                set { _previousThropies = value; }
        }

        [ProtoMember(13, IsRequired = true, Name=@"finishThropies", DataFormat = DataFormat.TwosComplement)]
        public int finishThropies
        {
            get { return _finishThropies; }
                set { _finishThropies = value; }
        }

        [ProtoMember(14, IsRequired = true, Name=@"previousLeague", DataFormat = DataFormat.Default)]
        public string previousLeague
        {
            get { return _previousLeague; }
                set { _previousLeague = value; }
        }

        [ProtoMember(15, IsRequired = true, Name=@"finishLeague", DataFormat = DataFormat.Default)]
        public string finishLeague
        {
            get { return _finishLeague; }
                set { _finishLeague = value; }
        }

        [ProtoMember(16, IsRequired = true, Name=@"reachLimit", DataFormat = DataFormat.Default)]
        public bool reachLimit
        {
            get { return _reachLimit; }
                set { _reachLimit = value; }
        }

        [ProtoMember(17, IsRequired = true, Name=@"opponentExtendedGearInfo", DataFormat = DataFormat.Default)]
        public ExtendedGearSimpleInfo opponentExtendedGearInfo
        {
            get { return _opponentExtendedGearInfo; }
                set { _opponentExtendedGearInfo = value; }
        }

        [ProtoMember(18, IsRequired = true, Name=@"playerEarnedAnchors", DataFormat = DataFormat.TwosComplement)]
        public int playerEarnedAnchors
        {
            get { return _playerEarnedAnchors; }
                set { _playerEarnedAnchors = value; }
        }

        [ProtoMember(19, IsRequired = true, Name=@"canParticipateInchest", DataFormat = DataFormat.Default)]
        public bool canParticipateInchest
        {
            get { return _canParticipateInchest; }
                set { _canParticipateInchest = value; }
        }

        [ProtoMember(20, IsRequired = true, Name=@"playerEarnedClanAnchors", DataFormat = DataFormat.TwosComplement)]
        public int playerEarnedClanAnchors
        {
            get { return _playerEarnedClanAnchors; }
                set { _playerEarnedClanAnchors = value; }
        }

        [ProtoMember(21, IsRequired=false, Name=@"againstBot", DataFormat = DataFormat.Default)]
        public bool againstBot
        {
            // Reading an unset value gives false through the null-coalescing default. Assigning
            // any value, false included, marks the field as present.
            get { return _againstBot ?? default(bool); }
            set { _againstBot = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this flag out of XML output and designer property
        /// lists, so it acts only as the presence switch for againstBot.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool againstBotSpecified
        {
            get { return _againstBot != null; }
            // The assignment runs only when the state changes. Setting true while the field is
            // null stores false, the getter's default. Setting false while a value exists clears
            // it to null. Setting true on a value that is already present leaves it as it is.
            set { if (value == (_againstBot == null)) _againstBot = value ? this.againstBot : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeagainstBot by name, so tag 21 is written only when a
        /// value is present; ResetagainstBot makes the field absent again.
        /// </summary>
        private bool ShouldSerializeagainstBot() { return againstBotSpecified; }
        private void ResetagainstBot() { againstBotSpecified = false; }

        /// <summary>
        /// Keeps any received fields whose tags this class does not declare, so they can be written
        /// back out; it is created only when the serializer asks with createIfMissing.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
