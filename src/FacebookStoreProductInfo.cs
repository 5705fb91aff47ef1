/*
 * Holds one store product's description as five required fields: id, localized title, localized
 * description, integer price and currency code. Because every field is required, each is written
 * on every serialization, including a price of 0.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="FacebookStoreProductInfo")]
  public class FacebookStoreProductInfo : IExtensible
  {
    private string _id;
    private string _localizedTitle;
    private string _localizedDescription;
    private int _price;
    private string _currencyCode;
    private IExtension extensionObject;

    public FacebookStoreProductInfo()
    {
    }

    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="localizedTitle", DataFormat=DataFormat.Default)]
    public string localizedTitle
    {
      get
      {
        return this._localizedTitle;
      }
      set
      {
        this._localizedTitle = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="localizedDescription", DataFormat=DataFormat.Default)]
    public string localizedDescription
    {
      get
      {
        return this._localizedDescription;
      }
      set
      {
        this._localizedDescription = value;
      }
    }

    /// <summary>
    /// Stored as an int and written as a plain varint, so fractional prices cannot be held here
    /// directly; a negative value would take ten bytes on the wire.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="price", DataFormat=DataFormat.TwosComplement)]
    public int price
    {
      get
      {
        return this._price;
      }
      set
      {
        this._price = value;
      }
    }

    /// <summary>
    /// Carried separately from price, so a price is read together with this code.
    /// </summary>
    [ProtoMember(5, IsRequired=true, Name="currencyCode", DataFormat=DataFormat.Default)]
    public string currencyCode
    {
      get
      {
        return this._currencyCode;
      }
      set
      {
        this._currencyCode = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
