/*
 * Reply to unequipping a buff, holding only a success flag. The flag is marked required so that
 * false is still written.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

	[Serializable, ProtoContract(Name=@"UnequipBuffReply")]
	public class UnequipBuffReply : IExtensible
	{
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
