/*
 * Holds one translation reference as a protobuf-net contract with an optional int order and an
 * optional string id. Each is tracked for presence through a nullable field, a Specified property
 * and a ShouldSerialize method, and unknown tags are kept in an extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [Serializable, ProtoContract(Name=@"TranslationMsg")]
  public class TranslationMsg : IExtensible
  {

    private int? _order;

    [ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    public int order
    {
      // An absent order reads as 0, the same as an explicit 0; orderSpecified tells them apart.
      get { return this._order ?? default(int); }
      set { this._order = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool orderSpecified
    {
      get { return this._order != null; }
      set { if (value == (this._order == null)) this._order = value ? this.order : (int?)null; }
    }
    private bool ShouldSerializeorder() { return orderSpecified; }
    private void Resetorder() { orderSpecified = false; }

    private string _translationId;
    
    [ProtoMember(2, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
    public string translationId
    {
      get { return _translationId ?? ""; }
      set { _translationId = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool translationIdSpecified
    {
      get { return _translationId != null; }
      set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    /// <summary>
    /// Stores fields under undeclared tags, so reading and then rewriting the message keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
