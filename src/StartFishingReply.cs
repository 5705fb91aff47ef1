/*
 * Carries the server's answer when fishing starts: an optional id, fish weight and health, damage
 * and line figures, point bounds, several flags, a tutorial kind, an error kind and a list of
 * time/force aggression entries. Every scalar has a nullable backing field, a Specified property
 * saying whether it was set or received, and a ShouldSerialize method that protobuf-net calls to
 * skip unset members. The plain getters return a fallback for unset values, which looks like a
 * real zero or false unless the Specified flag is checked. Two nested enums give the allowed error
 * and tutorial codes.
 */
using System.ComponentModel;

using System;


using ProtoBuf;

using System.Collections.Generic;


namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartFishingReply")]
  public class StartFishingReply : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null means field 1 is absent. The getter turns that into "", so an empty id and a missing id
    /// look the same unless idSpecified is checked.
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
        // Changes state only when the flag differs from the current one. True on null stores the
        // getter value, "" here, and false on a set value clears it to null. Every optional member
        // below repeats this pattern.
        if(value == (_id == null))
          _id = value ? this.id : (string)null;
      }
    }
    /// <summary>
    /// Looked up by name by protobuf-net; returning false keeps field 1 out of the output.
    /// </summary>
    private bool ShouldSerializeid()
    {
      return idSpecified;
    }
    /// <summary>
    /// Clearing the flag sets the backing field back to null.
    /// </summary>
    private void Resetid()
    {
      idSpecified = false;
    }
    /// <summary>
    /// Float members of this type use FixedSize, so each set value costs four bytes plus its tag.
    /// </summary>
    private float? _weight = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float weight
    {
      // Returns 0 when unset, so a real weight of 0 and a missing one differ only in
      // weightSpecified.
      get { return _weight ?? default(float); }
      set { _weight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weightSpecified
    {
      get { return _weight != null; }
      set 
      {
        if(value == (_weight == null))
          _weight = value ? this.weight : (float?)null;
      }
    }
    private bool ShouldSerializeweight()
    {
      return weightSpecified;
    }
    private void Resetweight()
    {
      weightSpecified = false;
    }
    
    /// <summary>
    /// Never null and never replaced. Entries are appended on read and written one by one as
    /// repeated field 3, in list order. An empty list writes no field-3 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.FishAggression> _fishAggressions = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.FishAggression>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fishAggressions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.FishAggression> fishAggressions
    {
      get { return _fishAggressions; }
    }
  
    /// <summary>
    /// Unset reads as 0, the same fallback as weight.
    /// </summary>
    private float? _fishHP = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fishHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fishHP
    {
      get { return _fishHP ?? default(float); }
      set { _fishHP = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fishHPSpecified
    {
      get { return _fishHP != null; }
      set 
      {
        if(value == (_fishHP == null))
          _fishHP = value ? this.fishHP : (float?)null;
      }
    }
    private bool ShouldSerializefishHP()
    {
      return fishHPSpecified;
    }
    private void ResetfishHP()
    {
      fishHPSpecified = false;
    }
    /// <summary>
    /// Holds a nested TutorialType value, which TwosComplement writes as its number in varint form.
    /// </summary>
    private Assets.Code.Model.Proto.StartFishingReply.TutorialType? _tutorialType = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tutorialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.StartFishingReply.TutorialType tutorialType
    {
      // Falls back to NONE rather than a zero value, since the enum has no member for 0.
      get { return _tutorialType ?? Assets.Code.Model.Proto.StartFishingReply.TutorialType.NONE; }
      set { _tutorialType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorialTypeSpecified
    {
      get { return _tutorialType != null; }
      set 
      {
        if(value == (_tutorialType == null))
          _tutorialType = value ? this.tutorialType : (Assets.Code.Model.Proto.StartFishingReply.TutorialType?)null;
      }
    }
    private bool ShouldSerializetutorialType()
    {
      return tutorialTypeSpecified;
    }
    private void ResettutorialType()
    {
      tutorialTypeSpecified = false;
    }
    /// <summary>
    /// Unset damage reads as 0, so check damageSpecified before treating 0 as a real value.
    /// </summary>
    private float? _damage = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float damage
    {
      get { return _damage ?? default(float); }
      set { _damage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool damageSpecified
    {
      get { return _damage != null; }
      set 
      {
        if(value == (_damage == null))
          _damage = value ? this.damage : (float?)null;
      }
    }
    private bool ShouldSerializedamage()
    {
      return damageSpecified;
    }
    private void Resetdamage()
    {
      damageSpecified = false;
    }
    /// <summary>
    /// Stays null on a reply that carries no error; only errorSpecified shows whether an error was
    /// sent.
    /// </summary>
    private Assets.Code.Model.Proto.StartFishingReply.ErrorType? _error = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.StartFishingReply.ErrorType error
    {
      // The fallback is LURE_EXPIRED, a real error code, so a reply without an error still reads
      // as LURE_EXPIRED here; test errorSpecified first.
      get { return _error ?? Assets.Code.Model.Proto.StartFishingReply.ErrorType.LURE_EXPIRED; }
      set { _error = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool errorSpecified
    {
      get { return _error != null; }
      set 
      {
        if(value == (_error == null))
          _error = value ? this.error : (Assets.Code.Model.Proto.StartFishingReply.ErrorType?)null;
      }
    }
    private bool ShouldSerializeerror()
    {
      return errorSpecified;
    }
    private void Reseterror()
    {
      errorSpecified = false;
    }
    /// <summary>
    /// Unset reads as 0, which a caller cannot tell from a real 0 without lineMaxSpecified.
    /// </summary>
    private float? _lineMax = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lineMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float lineMax
    {
      get { return _lineMax ?? default(float); }
      set { _lineMax = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lineMaxSpecified
    {
      get { return _lineMax != null; }
      set 
      {
        if(value == (_lineMax == null))
          _lineMax = value ? this.lineMax : (float?)null;
      }
    }
    private bool ShouldSerializelineMax()
    {
      return lineMaxSpecified;
    }
    private void ResetlineMax()
    {
      lineMaxSpecified = false;
    }
    /// <summary>
    /// Point bounds are ints written as varints; under TwosComplement a negative value takes ten
    /// bytes.
    /// </summary>
    private int? _maxPoints = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPoints
    {
      get { return _maxPoints ?? default(int); }
      set { _maxPoints = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPointsSpecified
    {
      get { return _maxPoints != null; }
      set 
      {
        if(value == (_maxPoints == null))
          _maxPoints = value ? this.maxPoints : (int?)null;
      }
    }
    private bool ShouldSerializemaxPoints()
    {
      return maxPointsSpecified;
    }
    private void ResetmaxPoints()
    {
      maxPointsSpecified = false;
    }
    /// <summary>
    /// Same rules as maxPoints. Nothing here checks that minPoints is at most maxPoints.
    /// </summary>
    private int? _minPoints = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"minPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minPoints
    {
      get { return _minPoints ?? default(int); }
      set { _minPoints = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minPointsSpecified
    {
      get { return _minPoints != null; }
      set 
      {
        if(value == (_minPoints == null))
          _minPoints = value ? this.minPoints : (int?)null;
      }
    }
    private bool ShouldSerializeminPoints()
    {
      return minPointsSpecified;
    }
    private void ResetminPoints()
    {
      minPointsSpecified = false;
    }
    /// <summary>
    /// Unset reads as false, the same as an explicit false unless instantFishingSpecified is
    /// checked.
    /// </summary>
    private bool? _instantFishing = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"instantFishing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool instantFishing
    {
      get { return _instantFishing ?? default(bool); }
      set { _instantFishing = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instantFishingSpecified
    {
      get { return _instantFishing != null; }
      set 
      {
        if(value == (_instantFishing == null))
          _instantFishing = value ? this.instantFishing : (bool?)null;
      }
    }
    private bool ShouldSerializeinstantFishing()
    {
      return instantFishingSpecified;
    }
    private void ResetinstantFishing()
    {
      instantFishingSpecified = false;
    }
    /// <summary>
    /// Has the same false fallback as instantFishing, so read criticalStrikeSpecified to know
    /// whether it was sent.
    /// </summary>
    private bool? _criticalStrike = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"criticalStrike", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool criticalStrike
    {
      get { return _criticalStrike ?? default(bool); }
      set { _criticalStrike = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool criticalStrikeSpecified
    {
      get { return _criticalStrike != null; }
      set 
      {
        if(value == (_criticalStrike == null))
          _criticalStrike = value ? this.criticalStrike : (bool?)null;
      }
    }
    private bool ShouldSerializecriticalStrike()
    {
      return criticalStrikeSpecified;
    }
    private void ResetcriticalStrike()
    {
      criticalStrikeSpecified = false;
    }
    /// <summary>
    /// Unset reads as 0.
    /// </summary>
    private float? _lineBreakDuration = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lineBreakDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float lineBreakDuration
    {
      get { return _lineBreakDuration ?? default(float); }
      set { _lineBreakDuration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lineBreakDurationSpecified
    {
      get { return _lineBreakDuration != null; }
      set 
      {
        if(value == (_lineBreakDuration == null))
          _lineBreakDuration = value ? this.lineBreakDuration : (float?)null;
      }
    }
    private bool ShouldSerializelineBreakDuration()
    {
      return lineBreakDurationSpecified;
    }
    private void ResetlineBreakDuration()
    {
      lineBreakDurationSpecified = false;
    }
    /// <summary>
    /// Unset reads as 0.
    /// </summary>
    private float? _firstStrikeDamage = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"firstStrikeDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float firstStrikeDamage
    {
      get { return _firstStrikeDamage ?? default(float); }
      set { _firstStrikeDamage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool firstStrikeDamageSpecified
    {
      get { return _firstStrikeDamage != null; }
      set 
      {
        if(value == (_firstStrikeDamage == null))
          _firstStrikeDamage = value ? this.firstStrikeDamage : (float?)null;
      }
    }
    private bool ShouldSerializefirstStrikeDamage()
    {
      return firstStrikeDamageSpecified;
    }
    private void ResetfirstStrikeDamage()
    {
      firstStrikeDamageSpecified = false;
    }
    /// <summary>
    /// Holds fields this type does not declare; it is created only when GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Codes start at 1, so a received 0 matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorType")]
    public enum ErrorType
    {
            
      /// <summary>
      /// Also the value the error getter returns when no error was set.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LURE_EXPIRED", Value=1)]
      LURE_EXPIRED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_USES", Value=2)]
      NOT_ENOUGH_USES = 2
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"TutorialType")]
    public enum TutorialType
    {
            
      /// <summary>
      /// Also the value tutorialType returns when none was set.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
      NONE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WARNING_TUTORIAL", Value=2)]
      WARNING_TUTORIAL = 2
    }
  
  }
}
