/*
 * Carries an optional text message with a repeated list of ClaimableReward entries. The message
 * uses the presence pattern: null means absent, the getter returns "", and ShouldSerializemessage
 * lets the serializer skip field 1 unless a value was set. Rewards accumulate in a list fixed at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="GivenRewardMessage")]
  public class GivenRewardMessage : IExtensible
  {
    private string _message;
    private IExtension extensionObject;

    public GivenRewardMessage()
    {
    }

    /// <summary>
    /// An absent message and an empty one both read as ""; only messageSpecified distinguishes
    /// them.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
    public string message
    {
      get
      {
        return this._message ?? "";
      }
      set
      {
        this._message = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool messageSpecified
    {
      get
      {
        return this._message != null;
      }
      // Changes state only on a real toggle: true on a null message stores "", false on "Hi"
      // stores null.
      set
      {
        if (value == (this._message == null))
          this._message = value ? this.message : (string) null;
      }
    }

    private bool ShouldSerializemessage()
    {
      return this.messageSpecified;
    }

    private void Resetmessage()
    {
      this.messageSpecified = false;
    }

    /// <summary>
    /// Getter-only and created with the object, so rewards are added in place; with no rewards,
    /// field 2 is simply not written.
    /// </summary>
    private readonly List<ClaimableReward> _rewards = new List<ClaimableReward>();
    [ProtoMember(2, Name="rewards", DataFormat=DataFormat.Default)]
    public List<ClaimableReward> rewards
    {
      get
      {
        return this._rewards;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
