/*
 * Bundles several serialized messages into one reply as a repeated field, kept in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Assets.Code.Model.Proto
{
  [Serializable, ProtoContract(Name=@"MultiMessageReply")]
  public partial class MultiMessageReply : IExtensible
  {
    /// <summary>
    /// Never null; an empty list writes nothing, and reading appends each tag-1 entry in arrival
    /// order.
    /// </summary>
    private readonly List<SerializedMessage> _replies = new List<SerializedMessage>();
    [ProtoMember(1, Name=@"replies", DataFormat = DataFormat.Default)]
    public List<SerializedMessage> replies
    {
      get { return _replies;  }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
