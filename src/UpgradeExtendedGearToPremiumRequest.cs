/*
 * Asks to upgrade an extended gear item, giving its id in field 1 and a price id in field 2, both
 * optional strings. Each stays null until assigned. The getters return "" for null, and the
 * Specified properties and ShouldSerialize methods keep unset values off the wire.
 */
using System.ComponentModel;

using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExtendedGearToPremiumRequest")]
  public class UpgradeExtendedGearToPremiumRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Assigning "" counts as set: idSpecified becomes true and an empty field 1 is written, unlike
    /// leaving it null.
    /// </summary>
    private string _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set 
      {
        if(value == (_id == null))
          _id = value ? this.id : (string)null;
      }
    }
    private bool ShouldSerializeid()
    {
      return idSpecified;
    }
    private void Resetid()
    {
      idSpecified = false;
    }
    /// <summary>
    /// Follows the same rules as id. Assigning null through the setter also makes price_idSpecified
    /// false.
    /// </summary>
    private string _price_id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price_id
    {
      get { return _price_id ?? ""; }
      set { _price_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool price_idSpecified
    {
      get { return _price_id != null; }
      set 
      {
        // Setting price_idSpecified to true while the value is null stores "", so the field is
        // then written as an empty string.
        if(value == (_price_id == null))
          _price_id = value ? this.price_id : (string)null;
      }
    }
    private bool ShouldSerializeprice_id()
    {
      return price_idSpecified;
    }
    private void Resetprice_id()
    {
      price_idSpecified = false;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
