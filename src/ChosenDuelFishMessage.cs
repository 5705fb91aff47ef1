/*
 * Carries a boolean result and a fish id as a protobuf-net message under tags 1 and 2. The class
 * has no logic, so any check on the id is left to the code that reads it.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{    
    [Serializable, ProtoContract(Name=@"ChosenDuelFishMessage")]
    public class ChosenDuelFishMessage : IExtensible
    {
        private bool _result;
        private string _fishId;
        public ChosenDuelFishMessage()
        {
        }
        
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is false, so the reader
        /// always gets an explicit value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
                set { _result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"fishId", DataFormat = DataFormat.Default)]
        public string fishId
        {
            get { return _fishId; }
                set { _fishId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
