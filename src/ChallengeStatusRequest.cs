/*
 * Message with no declared fields; the extension store keeps any fields the peer adds so they are
 * not lost on re-serialization.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="ChallengeStatusRequest")]
  public class ChallengeStatusRequest : IExtensible
  {
    private IExtension extensionObject;

    public ChallengeStatusRequest()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
