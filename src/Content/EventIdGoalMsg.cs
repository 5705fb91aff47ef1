/*
 * Holds one event goal record as a protobuf-net contract with six optional fields and no repeated
 * ones. Each field uses a nullable backing field, so presence is tracked separately from the
 * value. Properties read false, 0 or an empty string when absent, Specified properties report and
 * toggle presence, and ShouldSerialize methods let the serializer omit absent fields. Unknown tags
 * read from the data are held in an extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [Serializable, ProtoContract(Name=@"EventIdGoalMsg")]
  public class EventIdGoalMsg : IExtensible
  {

    /// <summary>
    /// An absent field reads as false. Reading an explicit false from the data still sets this to
    /// false rather than null, and bestOfSpecified then reports it as present.
    /// </summary>
    private bool? _bestOf;

    [ProtoMember(1, IsRequired = false, Name=@"bestOf", DataFormat = DataFormat.Default)]
    public bool bestOf
    {
      get { return this._bestOf ?? default(bool); }
      set { this._bestOf = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool bestOfSpecified
    {
      get { return this._bestOf != null; }
      set { if (value == (this._bestOf == null)) this._bestOf = value ? this.bestOf : (bool?)null; }
    }
    private bool ShouldSerializebestOf() { return bestOfSpecified; }
    private void ResetbestOf() { bestOfSpecified = false; }

    private string _id;
    
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private int? _limit;

    /// <summary>
    /// TwosComplement writes a varint. Both limit and points read 0 when absent, so check
    /// limitSpecified before treating 0 as a value that was sent.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
    public int limit
    {
      get { return this._limit ?? default(int); }
      set { this._limit = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool limitSpecified
    {
      get { return this._limit != null; }
      // Example: with limit absent, setting limitSpecified to true stores 0 and makes tag 3
      // present. Setting it to false then returns the field to null. Repeating either assignment
      // does nothing.
      set { if (value == (this._limit == null)) this._limit = value ? this.limit : (int?)null; }
    }
    private bool ShouldSerializelimit() { return limitSpecified; }
    private void Resetlimit() { limitSpecified = false; }

    private int? _points;

    [ProtoMember(4, IsRequired = false, Name=@"points", DataFormat = DataFormat.TwosComplement)]
    public int points
    {
      get { return this._points ?? default(int); }
      set { this._points = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool pointsSpecified
    {
      get { return this._points != null; }
      set { if (value == (this._points == null)) this._points = value ? this.points : (int?)null; }
    }
    private bool ShouldSerializepoints() { return pointsSpecified; }
    private void Resetpoints() { pointsSpecified = false; }

    private string _requiredId;
    
    [ProtoMember(5, IsRequired = false, Name=@"requiredId", DataFormat = DataFormat.Default)]
    public string requiredId
    {
      get { return _requiredId ?? ""; }
      set { _requiredId = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool requiredIdSpecified
    {
      get { return _requiredId != null; }
      // Assigning requiredId an empty string marks it present, unlike assigning null. This setter
      // only switches presence and keeps any value already present.
      set { if (value == (_requiredId == null)) _requiredId = value ? this.requiredId : (string)null; }
    }
    private bool ShouldSerializerequiredId() { return requiredIdSpecified; }
    private void ResetrequiredId() { requiredIdSpecified = false; }

    private string _translationId;
    
    [ProtoMember(6, IsRequired = false, Name=@"translationId", DataFormat = DataFormat.Default)]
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
    /// Keeps fields under tags not declared here, so a read followed by a write preserves them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
