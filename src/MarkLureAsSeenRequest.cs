/*
 * Sends lure ids in repeated field 1 to mark those lures as seen.
 */
using System;


using ProtoBuf;

using System.Collections.Generic;


namespace Assets.Code.Model.Proto

    {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkLureAsSeenRequest")]
  public class MarkLureAsSeenRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created up front, so lureIds is never null. Callers add to it, and reading
    /// appends to its existing contents. Each string is written as its own field-1 entry in list
    /// order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _lureIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lureIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lureIds
    {
      get { return _lureIds; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
