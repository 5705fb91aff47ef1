/*
 * Holds the answer sent when fishing ends: two optional sub-messages in fields 1 and 2 and an
 * optional flag in field 3. Each sub-message property is null when absent, and a null is left out
 * of the output. The flag is kept as bool? so luckActiveSpecified can report whether it arrived,
 * while the plain luckActive getter hides that difference.
 */
using System.ComponentModel;

using System;


using ProtoBuf;



namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishFishingReply")]
  public class FinishFishingReply : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null by default, as DefaultValue(null) also states; a null reference is skipped when
    /// writing.
    /// </summary>
    private Assets.Code.Model.Proto.FailureFinishFishingInfo _failureInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"failureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.FailureFinishFishingInfo failureInfo
    {
      get { return _failureInfo; }
      set { _failureInfo = value; }
    }
    private Assets.Code.Model.Proto.SuccessFinishFishingInfo _successInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"successInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.SuccessFinishFishingInfo successInfo
    {
      get { return _successInfo; }
      set { _successInfo = value; }
    }
    /// <summary>
    /// Null means field 3 was never received or has been reset; luckActive then reads false.
    /// </summary>
    private bool? _luckActive = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"luckActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool luckActive
    {
      get { return _luckActive ?? false; }
      set { _luckActive = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool luckActiveSpecified
    {
      get { return _luckActive != null; }
      set 
      {
        // Setting true on an unset flag stores false, the getter's fallback. Setting false clears
        // it to null. Setting the state it already has changes nothing.
        if(value == (_luckActive == null))
          _luckActive = value ? this.luckActive : (bool?)null;
      }
    }
    private bool ShouldSerializeluckActive()
    {
      return luckActiveSpecified;
    }
    private void ResetluckActive()
    {
      luckActiveSpecified = false;
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
