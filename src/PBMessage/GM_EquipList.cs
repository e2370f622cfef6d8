/*
 * A single message holding a required repairSpend int and a repeated list of int equipId values.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_EquipList")]
	public class GM_EquipList : global::ProtoBuf.IExtensible {
		public GM_EquipList() {}
		
		/// <summary>
		/// This list is declared before tag 1, but protobuf-net writes members in tag order, so
		/// repairSpend still comes first on the wire. The list is not marked packed, so each id is
		/// written as its own tag-2 varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _equipId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> equipId {
			get { return _equipId; }
		}
	  
		private int _repairSpend;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"repairSpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int repairSpend {
			get { return _repairSpend; }
			set { _repairSpend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
