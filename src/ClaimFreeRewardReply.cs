/*
 * Reply to a free-reward claim: a success flag plus the ClaimableReward. It has the same tags and
 * shapes as the fish collection reply, so the two messages encode identically.
 */
using System;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"ClaimFreeRewardReply")]
	public class ClaimFreeRewardReply : IExtensible
	{
		private bool _result;
		/// <summary>
		/// IsRequired means a false result is still written rather than skipped as a default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ClaimableReward _reward;
		[ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
		public ClaimableReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
