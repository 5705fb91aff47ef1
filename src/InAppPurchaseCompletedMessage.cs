/*
 * Message that reports the outcome of an in-app purchase. It carries a Result code, the item id
 * and an optional ClaimableReward. The reward field is the only optional member, so a reader must
 * handle it being null.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"InAppPurchaseCompletedMessage")]
	public class InAppPurchaseCompletedMessage : IExtensible
	{

        /// <summary>
        /// OK is 0, the enum default, so a freshly constructed message reports success until result
        /// is set to another value.
        /// </summary>
        [ProtoContract(Name=@"Result")]
        public enum Result
        {

            [ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [ProtoEnum(Name=@"ERROR_RECEIPT_ALREADY_USED", Value=1)]
            ERROR_RECEIPT_ALREADY_USED = 1,
            [ProtoEnum(Name=@"ERROR_RECEIPT_INVALID", Value=2)]
            ERROR_RECEIPT_INVALID = 2,
            [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=3)]
            UNKNOWN_ERROR = 3
        } 

        private Result _result;
        /// <summary>
        /// IsRequired makes protobuf-net write the result even when it is OK (0).
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public Result result {
            get { return _result; }
            set { _result = value; }
        }

        private string _itemId;
        [ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
        public string itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private ClaimableReward _reward;
        /// <summary>
        /// The reward is optional and defaults to null. A null reward is not written, and a message
        /// read without tag 3 leaves reward null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClaimableReward reward {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
