/*
 * Holds one reward record as a protobuf-net contract. It has three optional strings whose presence
 * is tracked through Specified and ShouldSerialize members, a nested translation message that is
 * null when absent, and two repeated lists of reward category messages. Unknown tags are kept in
 * an extension object so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Assets.Code.Model.Proto.Content
{
  [Serializable, ProtoContract(Name=@"RewardMsg")]
  public class RewardMsg : IExtensible
  {

    private string _defaultPack;
    
    [ProtoMember(1, IsRequired = false, Name=@"defaultPack", DataFormat = DataFormat.Default)]
    public string defaultPack
    {
      get { return _defaultPack ?? ""; }
      set { _defaultPack = value; }
    }

    [XmlIgnore, Browsable(false)]
    public bool defaultPackSpecified
    {
      get { return _defaultPack != null; }
      set { if (value == (_defaultPack == null)) _defaultPack = value ? this.defaultPack : (string)null; }
    }
    private bool ShouldSerializedefaultPack() { return defaultPackSpecified; }
    private void ResetdefaultPack() { defaultPackSpecified = false; }

    private ParametrizedTranslationMsg _description;
    /// <summary>
    /// No Specified pair: null means absent and is not written, and the getter never substitutes an
    /// empty message.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default), DefaultValue(null)]
    public ParametrizedTranslationMsg description
    {
      get { return _description; }
      set { _description = value; }
    }

    private string _id;
    
    [ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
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

    /// <summary>
    /// Get-only and never null. Each category message read for tag 4 is appended in order, so
    /// merging data into an instance that already holds items adds to them.
    /// </summary>
    private readonly List<RewardCategoryMsg> _rewardsForFishery = new List<RewardCategoryMsg>();

    [ProtoMember(4, Name=@"rewardsForFishery", DataFormat = DataFormat.Default)]
    public List<RewardCategoryMsg> rewardsForFishery
    {
      get { return _rewardsForFishery; }
    }

    /// <summary>
    /// Follows the same rules as the fishery list, under tag 5. The two lists are independent, and
    /// either may be empty.
    /// </summary>
    private readonly List<RewardCategoryMsg> _rewardsForLeague = new List<RewardCategoryMsg>();

    [ProtoMember(5, Name=@"rewardsForLeague", DataFormat = DataFormat.Default)]
    public List<RewardCategoryMsg> rewardsForLeague
    {
      get { return _rewardsForLeague; }
    }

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
      // Only switches presence: true on an absent translationId stores an empty string, and false
      // clears it to null.
      set { if (value == (_translationId == null)) _translationId = value ? this.translationId : (string)null; }
    }
    private bool ShouldSerializetranslationId() { return translationIdSpecified; }
    private void ResettranslationId() { translationIdSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
