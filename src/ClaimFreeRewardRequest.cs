/*
 * Empty protobuf-net request for claiming the free reward; only unknown fields retained in
 * extensionObject are ever written.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"ClaimFreeRewardRequest")]
	public class ClaimFreeRewardRequest : IExtensible
	{
        private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
