/*
 * Starts a duel with a lifeTime value, the fish ids in play and the opponent's lure levels, sent
 * as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"DuelStartMessage")]
    public class DuelStartMessage : IExtensible
    {
        /// <summary>
        /// Both lists are get-only and filled in place. They start empty, so a message without tag
        /// 2 or tag 3 entries gives empty lists, never null.
        /// </summary>
        private readonly List<string> _fishIds = new List<string>();
        private int _lifeTime;
        private readonly List<int> _opponentLureLevels = new List<int>();

        public DuelStartMessage()
        {
        }

        [ProtoMember(1, IsRequired = true, Name=@"lifeTime", DataFormat = DataFormat.TwosComplement)]
        public int lifeTime
        {
            get { return _lifeTime; }
                set { _lifeTime = value; }
        }
        [ProtoMember(2, Name=@"fishIds", DataFormat = DataFormat.Default)]
        public List<string> fishIds
        {
            get { return _fishIds; }
        }

        /// <summary>
        /// Each lure level is encoded with TwosComplement and, since the list is not packed, is
        /// written as its own tag-3 entry.
        /// </summary>
        [ProtoMember(3, Name=@"opponentLureLevels", DataFormat = DataFormat.TwosComplement)]
        public List<int> opponentLureLevels
        {
            get { return _opponentLureLevels; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
