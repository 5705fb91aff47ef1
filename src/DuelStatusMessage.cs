/*
 * Reports the live state of a duel as a protobuf-net message. It holds lifeTime, both sides'
 * per-fish scores, two flags about the opponent's fishing, an optional caught fish and the
 * opponent's chat lines. The score and chat lists are get-only and filled in place by the
 * serializer. Tag numbers, not the order of the fields, define the wire layout: opponentChats is
 * declared as the fourth field but travels as tag 7.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelStatusMessage")]
    public class DuelStatusMessage : IExtensible
    {
        private readonly List<DuelFishScore> _playerFishScores = new List<DuelFishScore>();
        private int _lifeTime;
        private readonly List<DuelFishScore> _opponentFishScores = new List<DuelFishScore>();
        private readonly List<string> _opponentChats = new List<string>();
        /// <summary>
        /// The two flags are separate required booleans, so both are always written; nothing here
        /// stops them from being true at the same time.
        /// </summary>
        private bool _isOpponentFishing;
        private bool _hasOpponentFailedFishing;
        private DuelOpponentCaughtFish _caughtFish;

        public DuelStatusMessage()
        {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
                set { _lifeTime = value; }
        }
        [ProtoMember(2, Name=@"playerFishScores", DataFormat = DataFormat.Default)]
        public List<DuelFishScore> playerFishScores
        {
            get { return _playerFishScores; }
        }
        [ProtoMember(3, Name=@"opponentFishScores", DataFormat = DataFormat.Default)]
        public List<DuelFishScore> opponentFishScores
        {
            get { return _opponentFishScores; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"isOpponentFishing", DataFormat = DataFormat.Default)]
        public bool isOpponentFishing
        {
            get { return _isOpponentFishing; }
                set { _isOpponentFishing = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"hasOpponentFailedFishing", DataFormat = DataFormat.Default)]
        public bool hasOpponentFailedFishing
        {
            get { return _hasOpponentFailedFishing; }
                set { _hasOpponentFailedFishing = value; }
        }

        /// <summary>
        /// caughtFish is the only optional member: when it is null, nothing is written for tag 6,
        /// and the reader then sees null.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"caughtFish", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DuelOpponentCaughtFish caughtFish
        {
            get { return _caughtFish; }
            set { _caughtFish = value; }
        }

        /// <summary>
        /// Each chat line is its own tag-7 entry; an empty list writes nothing, and the reader ends
        /// with an empty list rather than null.
        /// </summary>
        [ProtoMember(7, Name=@"opponentChats", DataFormat = DataFormat.Default)]
        public List<string> opponentChats
        {
            get { return _opponentChats; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
