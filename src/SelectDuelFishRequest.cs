/*
 * Sends a chosen fish id together with the index of the clicked slot, as a protobuf-net message
 * under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"SelectDuelFishRequest")]
    public class SelectDuelFishRequest : IExtensible
    {
        private string _fishId;
        private uint _fishSlotClicked;
        public SelectDuelFishRequest()
        {
        }
        
        [ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
                set { _fishId = value; }
        }
        /// <summary>
        /// fishSlotClicked is unsigned and written as a plain varint, so a value such as 3 takes
        /// one byte; because it is required, it is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"fishSlotClicked", DataFormat = DataFormat.TwosComplement)]
        public uint fishSlotClicked
        {
            get { return _fishSlotClicked; }
                set { _fishSlotClicked = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
