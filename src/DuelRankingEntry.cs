/*
 * Represents one row of a duel ranking as a protobuf-net message, holding a place, the player's
 * general info and a point count under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelRankingEntry")]
    public class DuelRankingEntry : IExtensible
    {
        private int _place;
        private PlayerGeneralInfo _playerInfo;
        private int _points;

        public DuelRankingEntry()
        {
        }

        /// <summary>
        /// place and points are separate required fields, both written even when 0; nothing here
        /// derives one from the other, so the sender sets both.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"place", DataFormat = DataFormat.TwosComplement)]
        public int place
        {
            get { return _place; }
                set { _place = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo playerInfo
        {
            get { return _playerInfo; }
                set { _playerInfo = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"points", DataFormat = DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
                set { _points = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
