/*
 * Carries a choice of fish for a duel as a protobuf-net message, together with the opponent's
 * profile, a fishery id and a timeForChoose value. The fish list is filled in place, while the
 * other members are required get/set pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"SelectDuelFishMessage")]
    public class SelectDuelFishMessage : IExtensible
    {
        private PlayerGeneralInfo _opponentProfile;
        private string _fisheryId;
        /// <summary>
        /// An empty fish list writes no tag-3 entries, and because the list is created here, the
        /// reader ends with an empty list rather than null.
        /// </summary>
        private readonly List<DuelSelectFishInfo> _fish = new List<DuelSelectFishInfo>();
        private int _timeForChoose;

        public SelectDuelFishMessage()
        {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"opponentProfile", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo opponentProfile
        {
            get { return _opponentProfile; }
                set { _opponentProfile = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"fisheryId", DataFormat = DataFormat.Default)]
        public string fisheryId
        {
            get { return _fisheryId; }
                set { _fisheryId = value; }
        }
        [ProtoMember(3, Name=@"fish", DataFormat = DataFormat.Default)]
        public List<DuelSelectFishInfo> fish
        {
            get { return _fish; }
        }

        /// <summary>
        /// timeForChoose is required and encoded with TwosComplement, so 0 is still written, and a
        /// negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"timeForChoose", DataFormat = DataFormat.TwosComplement)]
        public int timeForChoose
        {
            get { return _timeForChoose; }
                set { _timeForChoose = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
