/*
 * Request and reply for verifying a purchase receipt. The request carries the item id, the Store,
 * a transaction id, the receipt string, and two optional strings: currency and countryCode. The
 * reply returns a success flag and the item id. Both optional strings use the same pattern as the
 * purchase-init request. A null backing field means unspecified and is not serialized, while the
 * getter returns "". Setting the matching *Specified property to true or false switches between ""
 * and null.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{

	[Serializable, ProtoContract(Name=@"InAppPurchaseVerifyReceiptRequest")]
	public class InAppPurchaseVerifyReceiptRequest : IExtensible
	{
		private string _itemId;
		[ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = DataFormat.Default)]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private Store _store;
		[ProtoMember(2, IsRequired = true, Name=@"store", DataFormat = DataFormat.TwosComplement)]
		public Store store
		{
			get { return _store; }
			set { _store = value; }
		}
		private string _transactionId;
		[ProtoMember(3, IsRequired = true, Name=@"transactionId", DataFormat = DataFormat.Default)]
		public string transactionId
		{
			get { return _transactionId; }
			set { _transactionId = value; }
		}
		private string _receipt;
		/// <summary>
		/// The receipt travels as an opaque string and is not parsed or checked in this class.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"receipt", DataFormat = DataFormat.Default)]
		public string receipt
		{
			get { return _receipt; }
			set { _receipt = value; }
		}
		private string _currency;
		[ProtoMember(5, IsRequired = false, Name=@"currency", DataFormat = DataFormat.Default)]
		public string currency
		{
			// Returns "" rather than null, so callers must check currencySpecified to know whether
			// a currency was actually sent.
			get { return _currency ?? ""; }
			set { _currency = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currencySpecified
		{
			get { return _currency != null; }
			// Only a change of state does anything: turning it on from null stores "", and turning
			// it off clears any value to null.
			set { if (value == (_currency==null)) _currency = value ? this.currency : (string)null; }
		}
		private bool ShouldSerializecurrency() { return currencySpecified; }
		private void Resetcurrency() { currencySpecified = false; }

		private string _countryCode;
		/// <summary>
		/// countryCode is tag 6 and optional. It is omitted from the stream while its backing field
		/// is null.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default)]
		public string countryCode
		{
			get { return _countryCode ?? ""; }
			set { _countryCode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countryCodeSpecified
		{
			get { return _countryCode != null; }
			// Same toggle as currencySpecified. For example, with _countryCode null, setting true
			// stores "", which is then written as an empty string under tag 6.
			set { if (value == (_countryCode==null)) _countryCode = value ? this.countryCode : (string)null; }
		}
		/// <summary>
		/// These name-matched methods are how protobuf-net decides whether to emit countryCode and
		/// how it resets it; they must keep the member name as their suffix.
		/// </summary>
		private bool ShouldSerializecountryCode() { return countryCodeSpecified; }
		private void ResetcountryCode() { countryCodeSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"InAppPurchaseVerifyReceiptReply")]
	public class InAppPurchaseVerifyReceiptReply : IExtensible
	{
		/// <summary>
		/// The reply echoes itemId alongside result, so a caller can tie the outcome to the item it
		/// verified.
		/// </summary>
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
