/*
 * Protobuf-net messages for fish collections. A FishCollection carries a progress status, an id, a
 * level and a repeated list of FishInCollection entries. Each entry pairs a fishId with a
 * fishSizeId. The nested Status enum travels as its integer value, so the numbers in the enum are
 * part of the wire format.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Assets.Code.Model.Proto {

	[Serializable, ProtoContract(Name=@"FishCollection")]
	public class FishCollection : IExtensible
	{
		/// <summary>
		/// Status values go on the wire as the numbers 0, 1 and 2. Renumbering or reusing a value
		/// changes how existing data is read.
		/// </summary>
		[ProtoContract(Name=@"Status")]
		public enum Status
		{

            [ProtoEnum(Name=@"IN_PROGRESS", Value=0)]
            IN_PROGRESS = 0,
            [ProtoEnum(Name=@"READY_TO_CLAIM", Value=1)]
            READY_TO_CLAIM = 1,
            [ProtoEnum(Name=@"COMPLETED", Value=2)]
            COMPLETED = 2,
        }

  		private Status _status;
		/// <summary>
		/// IsRequired means IN_PROGRESS, the zero value, is still written instead of being skipped
		/// as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
  		private string _id;
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
  		/// <summary>
  		/// The list is readonly and has no setter, so protobuf-net adds decoded entries to this
  		/// instance. Deserializing into an object that already has entries appends to them. An
  		/// empty list writes nothing, because tag 3 is repeated and has no IsRequired.
  		/// </summary>
  		private readonly List<FishInCollection> _fish = new List<FishInCollection>();
		[ProtoMember(3, Name=@"fish", DataFormat = DataFormat.Default)]
		public List<FishInCollection> fish
		{
			get { return _fish; }
		}
  		private int _level;
		/// <summary>
		/// level is tag 4 but comes last in the class; protobuf-net orders fields by tag, not by
		/// their position in the source.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


    [Serializable, ProtoContract(Name=@"FishInCollection")]
	public class FishInCollection : IExtensible
	{
		private string _fishId;
		/// <summary>
		/// fishId and fishSizeId are both required strings, and each entry is encoded as a nested
		/// message inside the repeated tag 3 of FishCollection.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"fishId", DataFormat = DataFormat.Default)]
		public string fishId
		{
			get { return _fishId; }
			set { _fishId = value; }
		}
		private string _fishSizeId;
		[ProtoMember(2, IsRequired = true, Name=@"fishSizeId", DataFormat = DataFormat.Default)]
		public string fishSizeId
		{
			get { return _fishSizeId; }
			set { _fishSizeId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
