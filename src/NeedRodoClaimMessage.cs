/*
 * Message with no declared fields; any received fields are kept in the extension store for round
 * trips.
 */
using System;
using ProtoBuf;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="NeedRodoClaimMessage")]
  public class NeedRodoClaimMessage : IExtensible
  {
    private IExtension extensionObject;

    public NeedRodoClaimMessage()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
