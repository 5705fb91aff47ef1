/*
 * Describes a booster shown in a reward: an id, three AssetBundle references and a translation id,
 * all optional protobuf fields 1 to 5. The two strings use the presence pattern: a null backing
 * field means absent, the getter returns "" instead, a Specified flag reports presence, and the
 * ShouldSerialize methods make the serializer write a string only when it is present. The three
 * bundles are written only when non-null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ClaimableRewardBoosterInfo")]
  public class ClaimableRewardBoosterInfo : IExtensible
  {
    private string _boosterId;
    private AssetBundle _model;
    private AssetBundle _smallIcon;
    private AssetBundle _largeIcon;
    private string _translationId;
    private IExtension extensionObject;

    public ClaimableRewardBoosterInfo()
    {
    }

    /// <summary>
    /// Reading never yields null, so an absent id and an explicitly empty one both read as ""; use
    /// boosterIdSpecified to tell them apart.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="boosterId", DataFormat=DataFormat.Default)]
    public string boosterId
    {
      get
      {
        return this._boosterId ?? "";
      }
      set
      {
        this._boosterId = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool boosterIdSpecified
    {
      get
      {
        return this._boosterId != null;
      }
      // Acts only when the flag would change. Setting true while the field is null stores "" (the
      // getter's fallback), so an empty string is then sent; setting false while it holds "abc"
      // clears it to null, and the field is no longer written.
      set
      {
        if (value == (this._boosterId == null))
          this._boosterId = value ? this.boosterId : (string) null;
      }
    }

    /// <summary>
    /// Found by name through reflection and consulted before writing field 1; false makes the
    /// serializer skip the id entirely.
    /// </summary>
    private bool ShouldSerializeboosterId()
    {
      return this.boosterIdSpecified;
    }

    private void ResetboosterId()
    {
      this.boosterIdSpecified = false;
    }

    /// <summary>
    /// Null is the declared default, so an unset model is left off the wire rather than written as
    /// an empty message.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired=false, Name="model", DataFormat=DataFormat.Default)]
    public AssetBundle model
    {
      get
      {
        return this._model;
      }
      set
      {
        this._model = value;
      }
    }

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired=false, Name="smallIcon", DataFormat=DataFormat.Default)]
    public AssetBundle smallIcon
    {
      get
      {
        return this._smallIcon;
      }
      set
      {
        this._smallIcon = value;
      }
    }

    [DefaultValue(null)]
    [ProtoMember(4, IsRequired=false, Name="largeIcon", DataFormat=DataFormat.Default)]
    public AssetBundle largeIcon
    {
      get
      {
        return this._largeIcon;
      }
      set
      {
        this._largeIcon = value;
      }
    }

    /// <summary>
    /// Same presence pattern as boosterId: absent reads as "", and only translationIdSpecified
    /// shows whether a value was received or set.
    /// </summary>
    [ProtoMember(5, IsRequired=false, Name="translationId", DataFormat=DataFormat.Default)]
    public string translationId
    {
      get
      {
        return this._translationId ?? "";
      }
      set
      {
        this._translationId = value;
      }
    }

    [XmlIgnore]
    [Browsable(false)]
    public bool translationIdSpecified
    {
      get
      {
        return this._translationId != null;
      }
      set
      {
        if (value == (this._translationId == null))
          this._translationId = value ? this.translationId : (string) null;
      }
    }

    private bool ShouldSerializetranslationId()
    {
      return this.translationIdSpecified;
    }

    /// <summary>
    /// Clearing via the flag returns the field to null, so a later serialization omits field 5.
    /// </summary>
    private void ResettranslationId()
    {
      this.translationIdSpecified = false;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
