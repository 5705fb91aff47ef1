/*
 * Records a position in a tutorial: a required tutorial id and step id, plus an optional mini-step
 * id. The mini-step id uses a nullable field with Specified, ShouldSerialize and Reset members, so
 * it is written only when assigned.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"Tutorial")]
  public partial class Tutorial : IExtensible
  {
    private string _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _stepId;
    [ProtoMember(2, IsRequired = true, Name=@"stepId", DataFormat = DataFormat.Default)]
    public string stepId
    {
      get { return _stepId; }
      set { _stepId = value; }
    }
    private string _miniStepId;
    [ProtoMember(3, IsRequired = false, Name=@"miniStepId", DataFormat = DataFormat.Default)]
    public string miniStepId
    {
      // Unset reads as an empty string; assigning an empty string still marks it as specified, and
      // it is sent.
      get { return _miniStepId ?? ""; }
      set { _miniStepId = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool miniStepIdSpecified
    {
      get { return _miniStepId != null; }
      // Setting true while unset stores an empty string, and setting false clears it to null so it
      // is dropped from the output.
      set { if (value == (_miniStepId == null)) _miniStepId = value ? miniStepId : (string)null; }
    }
    private bool ShouldSerializeminiStepId() { return miniStepIdSpecified; }
    private void ResetminiStepId() { miniStepIdSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
