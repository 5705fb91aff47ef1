/*
 * Request and reply for starting an in-app purchase. The request sends the item id, the Store, an
 * optional currency code and a price. The reply returns a success flag, the item id and a
 * transaction id in txId. The currency field follows protobuf-net's optional-member pattern: a
 * null backing field means "not specified". currencySpecified and the ShouldSerialize/Reset
 * methods let the serializer and callers tell that apart from an empty string.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

	[Serializable, ProtoContract(Name=@"InAppPurchaseInitRequest")]
	public class InAppPurchaseInitRequest : IExtensible
	{
		private string _itemId;
		[ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private Store _store;
		/// <summary>
		/// store is encoded as the integer value of the Store enum.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"store", DataFormat = DataFormat.TwosComplement)]
		public Store store
		{
			get { return _store; }
			set { _store = value; }
		}
		private string _currency;
		/// <summary>
		/// currency is optional, so it is written only when ShouldSerializecurrency returns true,
		/// that is when the backing field is non-null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = DataFormat.Default)]
		public string currency
		{
			// Readers never get null: an unspecified currency reads as "", while currencySpecified
			// still reports false.
			get { return _currency ?? ""; }
			set { _currency = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currencySpecified
		{
			get { return _currency != null; }
			// The setter acts only when the requested state differs from the current one. For
			// example, with _currency null, setting true stores "" (the getter's fallback), so an
			// empty currency is then written. With _currency "USD", setting false clears it to
			// null. In every other case nothing changes.
			set { if (value == (_currency==null)) _currency = value ? this.currency : (string)null; }
		}
		/// <summary>
		/// protobuf-net looks these two methods up by name, ShouldSerialize and Reset plus the
		/// member name. Renaming the property without renaming them silently disables the optional
		/// handling.
		/// </summary>
		private bool ShouldSerializecurrency() { return currencySpecified; }
		private void Resetcurrency() { currencySpecified = false; }

		private uint _price;
		/// <summary>
		/// price is a uint in a varint, so values up to 4294967295 fit, with no unit or scaling
		/// applied here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"price", DataFormat = DataFormat.TwosComplement)]
		public uint price
		{
			get { return _price; }
			set { _price = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"InAppPurchaseInitReply")]
	public class InAppPurchaseInitReply : IExtensible
	{
		private bool _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}
		private string _itemId;
		[ProtoMember(2, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private string _txId;
		/// <summary>
		/// txId is the transaction id the verify-receipt request later sends back as transactionId.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"txId", DataFormat = DataFormat.Default)]
		public string txId
		{
			get { return _txId; }
			set { _txId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
