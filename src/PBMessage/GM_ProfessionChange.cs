/*
 * Wraps one required profession identifier as a protobuf-net message. professionID is written on
 * every serialization, even when it is 0, and any unknown tags received are kept in the extension
 * object.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
namespace PBMessage {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ProfessionChange")]
  public class GM_ProfessionChange : pb::IExtensible {
    public GM_ProfessionChange() {}
    
    private int _professionID;
    /// <summary>
    /// Tag 1 is a varint, so a negative ID costs 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"professionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int professionID {
      get { return _professionID; }
      set { _professionID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
