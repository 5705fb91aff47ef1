/*
 * Pairs a fish id with an integer score as a protobuf-net message; DuelFinishedMessage and
 * DuelStatusMessage keep lists of these for the player and the opponent.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelFishScore")]
    public class DuelFishScore : IExtensible
    {
        private string _fishId;
        private int _score;
        public DuelFishScore()
        {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
                set { _fishId = value; }
        }

        /// <summary>
        /// Both members are required, so a score of 0 is still written, and TwosComplement encodes
        /// a negative score as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
                set { _score = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
