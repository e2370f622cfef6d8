/*
 * GM_SecondDurabilityReturn pairs a roleId with a list of GM_EquipInfo entries. Each entry
 * identifies one piece of equipment by a 64-bit equipGmid and an int equipId. It also carries
 * optional repairMoney and Durability values that are left off the wire when they are zero.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_EquipInfo")]
	public class GM_EquipInfo : global::ProtoBuf.IExtensible {
		public GM_EquipInfo() {}
		
		/// <summary>
		/// A long written as a varint. Positive values up to 2^63−1 fit in at most nine bytes;
		/// negative values always take ten.
		/// </summary>
		private long _equipGmid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long equipGmid {
			get { return _equipGmid; }
			set { _equipGmid = value; }
		}
		/// <summary>
		/// Tag numbers jump from 1 to 3. Any tag-2 field in incoming data maps to no property and
		/// is kept in the extension object.
		/// </summary>
		private int _repairMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repairMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int repairMoney {
			get { return _repairMoney; }
			set { _repairMoney = value; }
		}
		/// <summary>
		/// Optional with DefaultValue 0, so a Durability of 0 is not written and reads back as 0.
		/// </summary>
		private int _Durability = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Durability {
			get { return _Durability; }
			set { _Durability = value; }
		}
		private int _equipId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipId {
			get { return _equipId; }
			set { _equipId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SecondDurabilityReturn")]
	public class GM_SecondDurabilityReturn : global::ProtoBuf.IExtensible {
		public GM_SecondDurabilityReturn() {}
		
		private int _roleId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleId {
			get { return _roleId; }
			set { _roleId = value; }
		}
		/// <summary>
		/// One tag-2 sub-message per GM_EquipInfo. The list is never null, and when empty only
		/// roleId is sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_EquipInfo> _durability = new global::System.Collections.Generic.List<GM_EquipInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_EquipInfo> durability {
			get { return _durability; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
