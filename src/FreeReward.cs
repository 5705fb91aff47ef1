/*
 * Protobuf-net message describing one free reward: its id, how many are currently available, and a
 * timeToNextReward value. Both numbers are plain 32-bit varints on the wire.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

	[Serializable, ProtoContract(Name=@"FreeReward")]
	public class FreeReward : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _availableNumber;
		/// <summary>
		/// TwosComplement is the plain varint encoding. A count such as 3 takes one byte, but any
		/// negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"availableNumber", DataFormat = DataFormat.TwosComplement)]
		public int availableNumber
		{
			get { return _availableNumber; }
			set { _availableNumber = value; }
		}
		private int _timeToNextReward;
		/// <summary>
		/// The unit of timeToNextReward is set by whoever fills the message; nothing here converts
		/// it.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"timeToNextReward", DataFormat = DataFormat.TwosComplement)]
		public int timeToNextReward
		{
			get { return _timeToNextReward; }
			set { _timeToNextReward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
