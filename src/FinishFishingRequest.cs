/*
 * Reports how a fishing attempt ended: a required result code, combo bonus and record combo, then
 * four optional counters (mean frame rate, low- and high-tension warning counts, quality level).
 * The optional counters use nullable backing fields with Specified, ShouldSerialize and Reset
 * members, so only assigned values go on the wire. The nested enum defines the codes held by the
 * result field.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"FinishFishingRequest")]
  public partial class FinishFishingRequest : IExtensible
  {
    /// <summary>
    /// Backing field for meanFPS; null means the value was never assigned and the field is left out
    /// of the output.
    /// </summary>
    private int? _meanFPS;
    private FinishFishingRequest.FishingResult _result;
    /// <summary>
    /// The enum is written as its number in varint form, so CANCELED goes out as 5.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public FinishFishingRequest.FishingResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    private float _comboBonus;
    /// <summary>
    /// FixedSize writes the float as four bytes whatever its value, so 0 and 1.5 are the same size.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"comboBonus", DataFormat = DataFormat.FixedSize)]
    public float comboBonus
    {
      get { return _comboBonus; }
      set { _comboBonus = value; }
    }
    private int _recordCombo;
    /// <summary>
    /// TwosComplement makes this a plain varint: small non-negative counts take a byte or two,
    /// while a negative value takes ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"recordCombo", DataFormat = DataFormat.TwosComplement)]
    public int recordCombo
    {
      get { return _recordCombo; }
      set { _recordCombo = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"meanFPS", DataFormat = DataFormat.TwosComplement)]
    public int meanFPS
    {
      // Reads 0 when unset, so a caller that must tell 0 from absent has to check
      // meanFPSSpecified.
      get { return _meanFPS ?? default(int); }
      set { _meanFPS = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool meanFPSSpecified
    {
      get { return _meanFPS != null; }
      // Changes state only when needed: true on an unset field stores 0, false on a set field
      // clears it, and a repeated call with the same value does nothing.
      set { if (value == (_meanFPS == null)) _meanFPS = value ? meanFPS : (int?)null; }
    }
    private bool ShouldSerializemeanFPS() { return meanFPSSpecified; }
    private void ResetmeanFPS() { meanFPSSpecified = false; }

    private int? _lineTensionTooLowWarningsNumber;
    /// <summary>
    /// The low- and high-tension counters are separate optional fields, so each can be present or
    /// absent on its own.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"lineTensionTooLowWarningsNumber", DataFormat = DataFormat.TwosComplement)]
    public int lineTensionTooLowWarningsNumber
    {
      get { return _lineTensionTooLowWarningsNumber ?? default(int); }
      set { _lineTensionTooLowWarningsNumber = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool lineTensionTooLowWarningsNumberSpecified
    {
      get { return _lineTensionTooLowWarningsNumber != null; }
      set { if (value == (_lineTensionTooLowWarningsNumber == null)) _lineTensionTooLowWarningsNumber = value ? lineTensionTooLowWarningsNumber : (int?)null; }
    }
    private bool ShouldSerializelineTensionTooLowWarningsNumber() { return lineTensionTooLowWarningsNumberSpecified; }
    private void ResetlineTensionTooLowWarningsNumber() { lineTensionTooLowWarningsNumberSpecified = false; }

    private int? _lineTensionTooHighWarningNumber;
    [ProtoMember(6, IsRequired = false, Name=@"lineTensionTooHighWarningNumber", DataFormat = DataFormat.TwosComplement)]
    public int lineTensionTooHighWarningNumber
    {
      get { return _lineTensionTooHighWarningNumber ?? default(int); }
      set { _lineTensionTooHighWarningNumber = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool lineTensionTooHighWarningNumberSpecified
    {
      get { return _lineTensionTooHighWarningNumber != null; }
      set { if (value == (_lineTensionTooHighWarningNumber == null)) _lineTensionTooHighWarningNumber = value ? lineTensionTooHighWarningNumber : (int?)null; }
    }
    private bool ShouldSerializelineTensionTooHighWarningNumber() { return lineTensionTooHighWarningNumberSpecified; }
    private void ResetlineTensionTooHighWarningNumber() { lineTensionTooHighWarningNumberSpecified = false; }

    private int? _qualityLevel;
    /// <summary>
    /// Follows the same optional pattern as meanFPS: unset reads 0 and is not written.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"qualityLevel", DataFormat = DataFormat.TwosComplement)]
    public int qualityLevel
    {
      get { return _qualityLevel ?? default(int); }
      set { _qualityLevel = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool qualityLevelSpecified
    {
      get { return _qualityLevel != null; }
      set { if (value == (_qualityLevel == null)) _qualityLevel = value ? qualityLevel : (int?)null; }
    }
    private bool ShouldSerializequalityLevel() { return qualityLevelSpecified; }
    private void ResetqualityLevel() { qualityLevelSpecified = false; }

    private IExtension extensionObject;
    /// <summary>
    /// Unknown-tag fields read into this object survive a read-then-write round trip; the store is
    /// created on first request only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Wire values equal the C# values: 0 is success and 2 through 5 are the other outcomes.
      /// </summary>
      [ProtoContract(Name=@"FishingResult")]
      public enum FishingResult
      {
            
        [ProtoEnum(Name=@"SUCCESS", Value=0)]
        SUCCESS = 0,
            
        [ProtoEnum(Name=@"FAILURE_FAILED_TO_HOOK_UP", Value=2)]
        FAILURE_FAILED_TO_HOOK_UP = 2,
            
        [ProtoEnum(Name=@"FAILURE_LINE_TENSION_TOO_HIGH", Value=3)]
        FAILURE_LINE_TENSION_TOO_HIGH = 3,
            
        [ProtoEnum(Name=@"FAILURE_LINE_TENSION_TOO_LOW", Value=4)]
        FAILURE_LINE_TENSION_TOO_LOW = 4,
            
        [ProtoEnum(Name=@"CANCELED", Value=5)]
        CANCELED = 5,
      }

  }
}
