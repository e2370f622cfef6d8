/*
 * Carries one required integer, fightval, as a protobuf-net message; the contract name
 * GM_UPDATEFightVal matches the class name rather than the file name.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
namespace PBMessage {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_UPDATEFightVal")]
  public class GM_UPDATEFightVal : pb::IExtensible {
    public GM_UPDATEFightVal() {}
    
    private int _fightval;
    /// <summary>
    /// Because the field is required, a fightval of 0 is still written, taking two bytes: key 8 and
    /// value 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightval {
      get { return _fightval; }
      set { _fightval = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
