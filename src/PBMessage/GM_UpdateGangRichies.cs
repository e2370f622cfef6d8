/*
 * Sends two required integers, richies and hisrich, together in one protobuf-net message. Both are
 * written on every serialization, so a receiver always sees explicit values even when they are 0,
 * and unknown tags are kept in the extension object.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
namespace PBMessage {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_UpdateGangRichies")]
  public class GM_UpdateGangRichies : pb::IExtensible {
    public GM_UpdateGangRichies() {}
    
    private int _richies;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"richies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int richies {
      get { return _richies; }
      set { _richies = value; }
    }
    private int _hisrich;
    /// <summary>
    /// The key for tag 2 is 2*8 = 16, which fits in one byte. The class enforces no relation
    /// between hisrich and richies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hisrich", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hisrich {
      get { return _hisrich; }
      set { _hisrich = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
