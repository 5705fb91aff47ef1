/*
 * Holds a player's state in one fishery: its id, lists of caught fish and bosses by id, fish
 * collections, optional extended gear info and a required story quest entry. The three lists are
 * getter-only and filled in place when read. The two nested objects are written as sub-messages
 * under their own tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"Fishery")]
  public partial class Fishery : IExtensible
  {
    private string _fisheryId;
    [ProtoMember(1, IsRequired = true, Name=@"fisheryId", DataFormat = DataFormat.Default)]
    public string fisheryId
    {
      get { return _fisheryId; }
      set { _fisheryId = value; }
    }
    /// <summary>
    /// Repeated string field: each entry is written as its own tag-2 record in list order, and
    /// duplicates are kept as given.
    /// </summary>
    private readonly List<string> _caughtFish = new List<string>();
    [ProtoMember(2, Name=@"caughtFish", DataFormat = DataFormat.Default)]
    public List<string> caughtFish
    {
      get { return _caughtFish;  }
    }

    private readonly List<string> _caughtBosses = new List<string>();
    [ProtoMember(5, Name=@"caughtBosses", DataFormat = DataFormat.Default)]
    public List<string> caughtBosses
    {
      get { return _caughtBosses;  }
    }

    private readonly List<FishCollection> _collections = new List<FishCollection>();
    [ProtoMember(6, Name=@"collections", DataFormat = DataFormat.Default)]
    public List<FishCollection> collections
    {
      get { return _collections;  }
    }

    private ExtendedGearSimpleInfo _extendedGearInfo;
    /// <summary>
    /// DefaultValue(null) lets a null reference be left out; when set, it is written as a nested
    /// message under tag 8.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"extendedGearInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ExtendedGearSimpleInfo extendedGearInfo
    {
      get { return _extendedGearInfo; }
      set { _extendedGearInfo = value; }
    }
    private StoryQuestInfo _storyQuest;
    /// <summary>
    /// Marked required, so it is written on every serialize, unlike the optional gear info above.
    /// </summary>
    [ProtoMember(9, IsRequired = true, Name=@"storyQuest", DataFormat = DataFormat.Default)]
    public StoryQuestInfo storyQuest
    {
      get { return _storyQuest; }
      set { _storyQuest = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
