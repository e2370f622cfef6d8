/*
 * GM_SingleList pairs a roleId with a list of GM_Singles records. Each record carries an int
 * equipId, a long gmid and an optional durability. protobuf-net writes each record as a tag-2
 * sub-message, so the list keeps the order in which records were sent.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SingleList")]
	public class GM_SingleList : global::ProtoBuf.IExtensible {
		public GM_SingleList() {}
		
		private int _roleId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleId {
			get { return _roleId; }
			set { _roleId = value; }
		}
		private readonly global::System.Collections.Generic.List<GM_Singles> _singles = new global::System.Collections.Generic.List<GM_Singles>();
		[global::ProtoBuf.ProtoMember(2, Name=@"singles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_Singles> singles {
			get { return _singles; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Singles")]
	public class GM_Singles : global::ProtoBuf.IExtensible {
		public GM_Singles() {}
		
		private int _equipId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipId {
			get { return _equipId; }
			set { _equipId = value; }
		}
		/// <summary>
		/// Required long, written even when 0. It has the same shape as gmid in GM_Durability and
		/// equipGmid in GM_EquipInfo.
		/// </summary>
		private long _gmid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid {
			get { return _gmid; }
			set { _gmid = value; }
		}
		/// <summary>
		/// Unlike GM_Durability.currentDurability, this field is optional with DefaultValue 0. Zero
		/// is therefore omitted and cannot be told apart from absence.
		/// </summary>
		private int _durability = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int durability {
			get { return _durability; }
			set { _durability = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
